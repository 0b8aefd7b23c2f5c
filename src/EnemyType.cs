/*
 * Serializable enemy setup that pairs a MovementType with a vision string.
 */
using UnityEngine;

[System.Serializable]
public struct EnemyType
{
	public MovementType movement;
	public string vision;
}
