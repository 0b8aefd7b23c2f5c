/// <summary>
/// Chunk kinds numbered explicitly from 0 to 5; TUTORIAL is 0, so it is the default value.
/// </summary>
public enum ChunkType {
	TUTORIAL = 0,
	INITIAL = 1,
	NORMAL = 2,
	FINALE = 3,
	UNLOCKED_CHAR = 4,
    ABYSS = 5
}
