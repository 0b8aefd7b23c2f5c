/*
 * Serializable pair of a distance and a maxChunk value, both plain ints.
 */
using UnityEngine;

[System.Serializable]
public struct ChunkByDistance
{
	public int distance;
	public int maxChunk;
}
