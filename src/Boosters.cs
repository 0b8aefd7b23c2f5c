/*
 * Serializable booster settings: an array of Booster entries and four float values, plus
 * probabilitySum, which is kept out of the Inspector.
 */
using UnityEngine;

[System.Serializable]
public struct Boosters
{
	public Booster[] all;
	public float cameraSlowVelocity;
	public float killSpeedUpTime;
	public float camouflageTimeConfig;
	public float jumpWallPenaltyConfig;
	
	[HideInInspector]
	public float probabilitySum;
}
