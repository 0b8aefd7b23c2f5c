/*
 * Groups the event strings into the nested Action, Category and Label structs, so each name is
 * written only once and code can refer to it as, for example, GAEvents.Action.Start. None of the
 * nested structs has an instance field; they hold only compile-time constants.
 */
using UnityEngine;

public struct GAEvents
{
	public struct Action
	{
		public const string Rescued = "Char_1_FugitivesRescued";
		public const string GameOver = "GameOver";
		public const string Continue = "Continue";
		public const string Start = "Start";
		public const string TELEPORT = "Teleport";
		public const string GUERITE = "GueriteOpened";
		public const string FREE_COINS = "Free Coins";
		public const string BUY_COINS = "Buy Coins";
        public const string BUY_KEYS = "Buy Keys";
		public const string SHORTCUT = "Shortcut";
		public const string FINALE = "Char_1_ReachEnd";
        /// <summary>
        /// This value ends with a space, so it differs from Category.Distance even though the two
        /// names match.
        /// </summary>
        public const string DISTANCE = "Distance ";
		public const string UNLOCK_FUGITIVE = "Unlock Fugitive";
	}
	
	public struct Category
	{
		public const string Tutorial = "Tutorial";
		public const string InGame = "In-Game";
        public const string InApp = "InApp";
        public const string Distance = "Distance";
	}
	
	public struct Label
	{
		public const string Dogs = "Dogs";
		public const string Guard = "Guard";
		public const string Requested = "Requested";
		/// <summary>
		/// The constant is named Granted, but its string value is "Collected".
		/// </summary>
		public const string Granted = "Collected";
	}
}
