/*
 * Groups four enums: system message kind, role card entrance, radio tab index and settings page.
 */
namespace ServiceApi.InterProcess
{
	public enum SysMsgType
	{
		/// <summary>
		/// Implicit numbering gives None 0, SysMsg 1 and ActivityMsg 2.
		/// </summary>
		None,
		SysMsg,
		/// <summary>
		/// 活动消息
		/// </summary>
		ActivityMsg,//
	}

	public enum RoleCardEntranceType
	{
		RoleCard = 0,
		Player,
        /// <summary>
        /// LIST_TIPS and RCET_CONFIG follow Player implicitly, so they are 2 and 3.
        /// </summary>
        LIST_TIPS,
        RCET_CONFIG,
	}

	public enum RadioIndex
	{
		Ranking = 0,
		WeekStar = 1,
		Find = 2,
		RadioFriend = 3,
		Jump = 4,
		GiftRadio = 5,
	}

	public enum SettingType
	{
		/// <summary>
		/// Values 0 to 10, then 12 and 13 (11 is unused).
		/// </summary>
		PersonalInfoSettingEnum = 0,
		SystemSettingEnum = 1,
		VoiceSettingEnum = 2,
		SayHelloSettingEnum = 3,
		HotKeySettingEnum = 4,
		SoundPromptEnum = 5,
		FriendSettingEnum = 6,
		PersonalTagSettingEnum = 7,
        ChangePasswordPage,
        ChangePhonePage,
        FaceSettingPage,
        /// <summary>
        /// Setting 12 explicitly restarts the count, which makes CpMessage 13.
        /// </summary>
        SyncTimeSettingPage = 12,
        CpMessage,
	}
}
