/*
 * Int arrays for each of four directions, plus an animIndex and the last direction as a Vector2.
 */
using UnityEngine;

public struct Poses
{
	public int[] up;
	public int[] down;
	public int[] right;
	public int[] left;
	public int animIndex;
	public Vector2 lastDirection;
}
