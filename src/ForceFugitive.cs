/*
 * Holds an active flag and an index; unlike most structs here, it is not marked serializable.
 */
using UnityEngine;

public struct ForceFugitive
{
	public bool active;
	public int index;
}
