/*
 * Two knife positions; Front is 0, so it is the default value.
 */
using UnityEngine;

public enum KnifePosition {
	Front,
	Back
}
