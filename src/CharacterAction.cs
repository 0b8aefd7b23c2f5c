/// <summary>
/// Character actions numbered explicitly from 0 to 7; NONE is 0, so it is the default value.
/// </summary>
public enum CharacterAction
{
	NONE = 0,
	KNIFE = 1,
	BLIZZARD = 2,
	DROP_COINS = 3,
	OPEN_ALL = 4,
	KILL_ALL = 5,
	TUNNEL = 6,
	BOW = 7
}
