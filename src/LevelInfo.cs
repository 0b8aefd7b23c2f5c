using UnityEngine;

/// <summary>
/// Level data: the pieces a stage places and the steps of their paths, kept as given.
/// </summary>
public class LevelInfo
{
	/// <summary>
	/// One step: a Layer.Steps kind, two grid values and an angle in degrees.
	/// </summary>
	public class StepInfo
	{
		public int kind;
		public int x;
		public int y;
		public int angle;

		public StepInfo(int kind, int x, int y, int angle)
		{
			this.kind = kind;
			this.x = x;
			this.y = y;
			this.angle = angle;
		}
	}

	/// <summary>
	/// One piece of a stage. A class, so identical entries are still separate objects.
	/// </summary>
	public class ObjectInfo
	{
		public enum ObjectType { Rotator, ChipA, BlackoutPattern }

		public ObjectType type;
		public Vector2 position;
		public Vector2 offset;
		public float rotation;
		public int value;
		public bool visible;
		public bool rotatable;
		public int id;
		/// <summary>
		/// Given only to the BlackoutPattern entry; starts with BlackoutPattern.TILE_BULB.
		/// </summary>
		public int[] pattern;

		// Grid cell (0 to 5 each), the third value, a layer number of Layer, the kind within
		// that layer and its variant.
		public int x;
		public int y;
		public int z;
		public int layer;
		public int kind;
		public int variant;
		/// <summary>
		/// Null unless given; on an ENEMY entry it is the enemy's path.
		/// </summary>
		public StepInfo[] steps;

		public ObjectInfo(ObjectType type, Vector2 position, Vector2 offset, float rotation, int value, bool visible, bool rotatable, int id, int[] pattern = null)
		{
			this.type = type;
			this.position = position;
			this.offset = offset;
			this.rotation = rotation;
			this.value = value;
			this.visible = visible;
			this.rotatable = rotatable;
			this.id = id;
			this.pattern = pattern;
		}

		public ObjectInfo(int x, int y, int z, int layer, int kind, int variant, StepInfo[] steps = null)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.layer = layer;
			this.kind = kind;
			this.variant = variant;
			this.steps = steps;
		}
	}
}
