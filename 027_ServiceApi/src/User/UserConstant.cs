/*
 * String keys for the user and core settings stores, plus a helper that builds per-game keys for
 * web games. Every key's value is the same text as its name, so the stored data depends on the
 * string values and not on the identifiers.
 */
namespace ServiceApi.User
{
    /// <summary>
    /// Keys of the settings stores (CoreValue's UserSettings and CoreSettings); each key is its own name.
    /// </summary>
    public static class UserConstant
    {
        /// <summary>
        /// A setting is stored under the string value, so changing one of these strings leaves
        /// values already saved under the old string unreachable. Renaming only the identifier has
        /// no such effect.
        /// </summary>
        public const string ACCOUNT_LIST = "ACCOUNT_LIST";
        public const string AGREE_AGREEMENT = "AGREE_AGREEMENT";
        public const string AGREE_COMMUNITY_TIP = "AGREE_COMMUNITY_TIP";
        public const string AUCTION_BID_TIP = "AUCTION_BID_TIP";
        public const string AUCTION_HINT_TIP = "AUCTION_HINT_TIP";
        public const string CHANNEL_RUMOR_TIP = "CHANNEL_RUMOR_TIP";
        public const string DOMAIN_BG_ON_OFF = "DOMAIN_BG_ON_OFF";
        public const string ENABLE_SYS_MSG_NOTICE = "ENABLE_SYS_MSG_NOTICE";
        public const string HALL_MOVE_LEFT = "HALL_MOVE_LEFT";
        public const string HALL_MOVE_TOP = "HALL_MOVE_TOP";
        public const string HISTORY_EMOJI_LIST = "HISTORY_EMOJI_LIST";
        public const string KEY_MIC_DEVICE_ID = "KEY_MIC_DEVICE_ID";
        public const string LAST_QUICK_BUY_HAMMER_NUM = "LAST_QUICK_BUY_HAMMER_NUM";
        public const string MAIN_PANEL_STYLE = "MAIN_PANEL_STYLE";
        public const string MOBAGAME_CONFIG = "MOBAGAME_CONFIG";
        public const string NOBILITY_GIFT__TAB_TIP = "NOBILITY_GIFT__TAB_TIP";
        public const string ROOM_MSG_EFFECT = "ROOM_MSG_EFFECT";
        public const string ROOM_MoreApp_VER = "ROOM_MoreApp_VER";
        public const string ROOM_RoomBubble_FUNCTION = "ROOM_RoomBubble_FUNCTION";
        public const string ROOM_RoomTheme_FUNCTION = "ROOM_RoomTheme_FUNCTION";
        public const string ROOM_VOTE_ID = "ROOM_VOTE_ID";
        public const string ROOM_VOTE_PLAYID = "ROOM_VOTE_PLAYID";
        public const string SAY_HELLO_QUICK_WORD = "SAY_HELLO_QUICK_WORD";
        public const string SHOW_CHANNEL_SYSTEM_MESSAGE = "SHOW_CHANNEL_SYSTEM_MESSAGE";
        public const string SHOW_FOLLOW_TIP = "SHOW_FOLLOW_TIP";
        public const string SHOW_GAME_IMAGE = "SHOW_GAME_IMAGE";
        public const string SHOW_ONCE_FRIEND_TIP = "SHOW_ONCE_FRIEND_TIP";
        public const string SHOW_SET_MASK = "SHOW_SET_MASK";
        public const string STARTED_POWER_ON_FIELD = "STARTED_POWER_ON_FIELD";
        public const string SYS_MSG_NOTICE_SETTING_TIP = "SYS_MSG_NOTICE_SETTING_TIP";
        public const string TOKEN_FIELD = "TOKEN_FIELD";
        public const string UPMIC_ANONYMOUS_TIP = "UPMIC_ANONYMOUS_TIP";

        /// <summary>
        /// The key a web game stores one of its own values under, per game type.
        /// </summary>
        public static string CreatWebGameKey(string key, long gameType)
        {
            // The number is written as plain decimal text. For example, key "SCORE" with gameType
            // 3 gives "WEB_GAME_3_SCORE". A null key is treated as empty by string concatenation,
            // which gives "WEB_GAME_3_".
            return "WEB_GAME_" + gameType + "_" + key;
        }
    }
}
