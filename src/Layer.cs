/// <summary>
/// Integer constants from 8 to 27, all distinct and within Unity's 0 to 31 layer index span; they
/// are not declared in value order (COIN is 27 and sits before KNIFE at 20). The nested Fugitive,
/// Decoration, Steps, Visual and Wall structs each number their own subtypes from 0 upward, so one
/// number means different things in different groups. Layer.Fugitive matches FugitiveType's values,
/// with HOSTAGE at 0 and FUGITIVE at 1.
/// </summary>
public struct Layer
{
	public const int VISUAL = 8;
	public const int HOLE = 9;
	public const int ENEMY = 11;
	public const int WALL = 12;
	public const int TILES = 13;
	public const int BORDER = 15;
	public const int STEPS = 16;
	public const int KEY = 17;
	public const int COIN = 27;
	public const int KNIFE = 20;
	public const int TRAP = 21;
	public const int GUERITE = 18;
	public const int DECORATION = 19;
	public const int TELEPORT = 25;
	public const int FUGITIVE = 26;

	public struct Fugitive
	{
		public const int HOSTAGE = 0;
		public const int FUGITIVE = 1;
	}

	public struct Decoration
	{
		public const int ROCK = 0;
		public const int PINE = 1;
		public const int FRIENDLY_GUARD = 2;
        public const int LAST_FUGITIVE = 3;
        public const int RR_SIGN = 4;
        public const int UNLOCK_CHAR = 5;
        public const int ABYSS = 6;
        public const int BRIDGE = 7;
	}

	public struct Steps
	{
		public const int HALF = 0;
		public const int CORNER = 1;
		public const int RECT = 2;
	}

	public struct Visual
	{
		public const int WALL_SCAPE = 0;
	}

	public struct Wall
	{
		public const int TOP = 0;
		public const int LEFT = 1;
		public const int PRISON = 2;
	}
}
