/*
 * Four player animation kinds numbered 0 to 3; TELEPORT_ANIM is the default value.
 */
using UnityEngine;

public enum PlayerAnimation {
	TELEPORT_ANIM,
	BLIZZARD_INTERMEZZO,
	BLIZZARD_FINALE,
	BLIZZARD_CLEAR
}
