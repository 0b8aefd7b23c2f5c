/*
 * Explicitly numbered booster kinds from 0 to 17; BOOSTER_TYPE_MAX is 18, which equals the number
 * of kinds declared before it.
 */
using UnityEngine;

public enum BoosterType {
	CAMOUFLAGE = 0,
	KILL_SPEED_UP = 1,
	JUMP = 2,
	SLOWCAM = 3,
	DESTROY_ENEMIES = 4,
	SEE_ENEMY_PATH = 5,
	KEY_X_1 = 6,
	KEY_X_2 = 7,
	KEY_X_3 = 8,
	KEY_X_4 = 9,
	KEY_X_5 = 10,
	COIN_X_1 = 11,
	COIN_X_2 = 12,
	COIN_X_3 = 13,
	COIN_X_4 = 14,
	COIN_X_5 = 15,
	COIN_DROP = 16,
	KNIFE = 17,
	BOOSTER_TYPE_MAX = 18
}
