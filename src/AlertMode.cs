/*
 * Serializable alert timing settings for the Inspector; currentTime and on are hidden there but
 * still fields of the struct.
 */
using UnityEngine;

[System.Serializable]
public struct AlertMode
{
	public float duration;
	public float enemyMovementTime;
	public float enemyWaitingTime;
	
	[HideInInspector]
	public float currentTime;
	[HideInInspector]
	public bool on;
}
