/*
 * Enum of three video zone kinds; None is 0, so it is the default value.
 */
using UnityEngine;

public enum ADCVideoZoneType
{
	None,
	Interstitial,
	V4VC,
}
