/*
 * Serializable character entry holding distance and type, with id hidden from the Inspector.
 */
using UnityEngine;

[System.Serializable]
public struct Character
{
	public int distance;
	public int type;
	
	[HideInInspector]
	public int id;
}
