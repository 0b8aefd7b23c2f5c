/*
 * HOSTAGE is 0 and FUGITIVE is 1, the same values as Layer.Fugitive.
 */
using UnityEngine;

public enum FugitiveType {
	HOSTAGE,
	FUGITIVE
}
