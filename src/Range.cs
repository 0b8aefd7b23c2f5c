/*
 * Serializable int pair from and to; the struct does not check that from is at most to.
 */
using UnityEngine;

[System.Serializable]
public struct Range {
	public int from;
	public int to;
}
