/*
 * Enum of three coin feedback kinds; NONE is 0, so it is the default value.
 */
using UnityEngine;

public enum CoinFeedbackType
{
	NONE,
	NORMAL,
	KILL
}
