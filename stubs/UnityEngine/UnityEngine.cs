// Stand-in for the Unity engine: only the types and members that src/ uses.
namespace UnityEngine
{
	/// <summary>
	/// A 2D vector of two floats.
	/// </summary>
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero { get { return new Vector2(0f, 0f); } }
		public static Vector2 one { get { return new Vector2(1f, 1f); } }
	}

	/// <summary>
	/// A texture asset; no pixels are held here.
	/// </summary>
	public class Texture2D
	{
	}

	/// <summary>
	/// A scene object; no scene is held here.
	/// </summary>
	public class GameObject
	{
	}

	/// <summary>
	/// Base class of a script component; no engine calls it here.
	/// </summary>
	public class MonoBehaviour
	{
	}

	/// <summary>
	/// Marks a serialized field that the Inspector does not show.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field)]
	public sealed class HideInInspector : System.Attribute
	{
	}
}
