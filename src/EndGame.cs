/*
 * Serializable end-of-game settings: a start distance and two lengths that can be edited in the
 * Inspector, a floor texture, and hidden fields for distances, final chunk data and a face config
 * array. The struct has no code, so the hidden fields keep their defaults until other code assigns
 * them.
 */
using UnityEngine;

[System.Serializable]
public struct EndGame
{
	public int startAtDistance;
	public int startLenght;
	public int endLenght;
	/// <summary>
	/// The hidden fields stay serialized but do not show in the Inspector; faceConfig starts as
	/// null.
	/// </summary>
	[HideInInspector]
	public int finalFugitiveMeetDistance;
	[HideInInspector]
	public int finalFugitiveLastLineDistance;
	[HideInInspector]
	public int endDistance;
	[HideInInspector]
	public int finalChunkId;
	[HideInInspector]
	public int finalChunkCount;
	[HideInInspector]
	public int[] faceConfig;
	public Texture2D floorTexture;
}
