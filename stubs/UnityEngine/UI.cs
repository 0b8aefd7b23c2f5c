// Stand-in for the Unity engine's UI types that src/ uses.
namespace UnityEngine.UI
{
	/// <summary>
	/// A UI text element; nothing is drawn here.
	/// </summary>
	public class Text
	{
	}

	/// <summary>
	/// A UI image element; nothing is drawn here.
	/// </summary>
	public class Image
	{
	}
}
