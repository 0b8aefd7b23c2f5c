/*
 * Serializable fugitive entry: chunk, distance, booster and teleport ids, a uint cost, gift, type,
 * and hidden id.
 */
using UnityEngine;

[System.Serializable]
public struct Fugitive {
	public int chunk;
	public int distance;
	public int boosterId;
	public int teleportId;
	public uint cost;
	public BoosterType giftId;
	public FugitiveType type;
	[HideInInspector]
	public int id;
}
