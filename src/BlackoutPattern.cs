/// <summary>
/// TILE_BULB opens each pattern array of the tutorial's BlackoutPattern entries.
/// </summary>
public class BlackoutPattern
{
	public const int TILE_BULB = 1;
}
