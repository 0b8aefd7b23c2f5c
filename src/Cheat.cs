/*
 * Cheat pairs an on flag with an int value, and the serializable Cheats holds one Cheat named
 * chunk.
 */
using UnityEngine;

[System.Serializable]
public struct Cheat
{
	public bool active;
	public int value;
}



[System.Serializable]
public struct Cheats
{
	public Cheat chunk;
}
