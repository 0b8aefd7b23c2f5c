/*
 * Four movement speeds numbered 0 to 3 in the order they are declared, with Slow as the default
 * value.
 */
using UnityEngine;

public enum MovementType
{
	Slow,
	Medium,
	Fast,
	Turbo
}
