/// <summary>
/// Game states without an access modifier, so the enum is internal; MAIN_MENU is 0, so it is the
/// default value.
/// </summary>
enum GameState { MAIN_MENU, PLAY, FUGITIVE_DIALOG, GAME_OVER, START }
