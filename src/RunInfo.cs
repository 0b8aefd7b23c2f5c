/*
 * Four per-run int counters; as struct fields, each one starts at 0.
 */
using UnityEngine;

public struct RunInfo
{
	public int enemyCount;
	public int gueriteCount;
	public int teleportCount;
	public int continueCount;
}
