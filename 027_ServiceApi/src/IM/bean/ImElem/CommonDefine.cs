/*
 * Defines the integer codes for IM message elements: a two-value system message id and
 * CustomElemType, which tags custom element payloads. The values are spread over several ranges:
 * hand-set values from 0 to 106, then 200 and 201, then 202 to 250 numbered implicitly. C# accepts
 * duplicate enum values, so a new member needs a value none of these already use, or two names
 * would compare equal.
 */
namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// Two ids, 0 and 1, kept in their own enum apart from the custom element types.
    /// </summary>
    public enum SystemMsgID
    {
        SYSTEM_MSG = 0,
        BILL_MSG = 1
    }

    /// <summary>
    /// Values are set by hand, some in hex and some in decimal, and are not in numeric order. An
    /// int received from outside that matches no member still casts to this type but has no name.
    /// </summary>
    public enum CustomElemType
    {
        SYSTEM_TIP = 0,
        //玩家间打招呼接口类型
        ENTER_ROOM_INVITE = 1,
        ENTER_ROOM_GREET = 5,
		Follow_Msg = 9,

		/// <summary>
		/// 分享动态
		/// </summary>
		Community_SHARE = 0x8,

		/// <summary>
		/// 0x11 is 17. The hex run that follows covers 0x15 to 0x22 (21 to 34), with 0x1B (27)
		/// listed before 0x1A (26).
		/// </summary>
		kDYIMCustomMsgTypeTips = 0x11,

		SvgaEmoji = 0x15,

		ENTER_ROOM_GREET_VOICE = 0x16,

		SEARCH_SONG_TIP = 0x17,
		SEND_ROOM_ID = 0x18,
		IM_Gift_Receive = 0x19,
		// 转赠回复
		IM_Gift_Got = 0x1B,
		// 转赠感谢
		IM_Gift_Thks = 0x1A,
		// 转赠审核中提示
		IM_Gift_Risk = 0x1C,
		IM_OneWeekCp_Start = 0x1D,
		IM_OneWeekCp_TaskComplete = 0x1E,
		// 删档默写全部完成
		IM_OneWeekCp_AllTaskComplete = 0x1F,
		// 删档默写拒绝
		IM_OneWeekCp_Refused = 0x20,
		// 删档cp任务失败
		IM_OneWeekCp_TaskFailed = 0x21,
		// 删档cp邀请
		IM_OneWeekCp_CpInvite = 0x22,
		IMCT_MASK_DATE_REVEAL_IDENTITY = 0x37,
		IMCT_MASK_DATE_UNLOCK_SUCC = 0x38,
		IMCT_DREAM_PLANET_TOGETHER = 0x3A,
		IMCT_DREAM_PLANET_TOGETHER_REPLY = 0x3B,
		IMCT_DREAM_PLANET_TOGETHER_TASK_TIPS = 0x3D,
		/// <summary>
		/// 0x64 is 100. The next two members jump to decimal 200 and 201, and then 0x65 (101)
		/// resumes the hex run up to 0x6A (106).
		/// </summary>
		NORMAL_MSG_REP_GAP = 0x64,
		BILL_PLAYER_DESCRIBE = 200,
		SKILL_LIST = 201,
		IMBubble_Msg = 0x65,
		Risk_Report_Msg = 0x66,
		IM_Msg_Appeal = 0x67,
		IM_IMCloudCustomDataSafetyTips_Server = 0x68,
		IM_Risk_Frozen = 0x69,
		IM_Go_To_Family_Room = 0x6A,
		/// <summary>
		/// This block goes back below 100, running from 0x31 (49) to 0x59 (89) out of order, for
		/// example 0x3C (60) after 0x32 (50).
		/// </summary>
		IM_RedEnvelop = 0x31,
		IM_RedEnvelopStatus = 0x32,
		IMCT_INTIMATE_MONTHLY_THING = 0x3C,
		IMCT_FAMILY_INVITE = 0x3E,
		IMCT_FAMILY_REPLY = 0x3F,
		IMCT_FAMILY_ENTER_ROOM_INVITE = 0x40,
		IMCT_FAMILY_APPLY = 0x41,
		IMCT_FAMILY_APPLY_REPLY = 0x42,
		IMCT_FAMILY_INVITE_V2 = 0x43,
		IMCT_TRANSFER_GENIE_ATTIRE = 0x44,
		IMCT_BIND_DAILY_CP = 0x4B,
		IMCT_DAILY_CP_TASK_COMPLETE = 0x4C,
		IMCT_DAILY_CP_ALL_TASK_COMPLETE = 0x4D,
		IMCT_DAILY_CP_REFUCE = 0x4E,
		IMCT_DAILY_CP_TASK_FAILED = 0x4F,
		IMCT_DAILY_CP_INVITE = 0x50,
		IMCT_MATCH_DAILY_CP_INVITE = 0x51,
		IMCT_GIFT_CONFESS = 0x53,
		/// <summary>
		/// 身份成为首席
		/// </summary>
		IMCT_CTO_MSG_CONTENT = 0x54,
		/// <summary>
		/// 答复身份留言版消息
		/// </summary>
		IMCT_CTO_MSG_REPLY = 0x55,
		/// <summary>
		/// 出生日
		/// </summary>
		IMCT_BWBirthday_Msg = 0x56,
		IMCT_IM_VOICE_CALL = 0x57,
		//IM分享房间消息
		IMCT_IM_SHARE_ROOM = 0x58,
		IMCT_DECORATION_STORE_GIFT = 0x59,
        // Names other versions use, numbered after the highest value above (SKILL_LIST 201).
        ARK_DATA_MSG = 202,
        /// <summary>
        /// From here on no member has an initializer, so each one is the previous value plus one.
        /// ARK_GIFT_LOG is 203, AppStart is 210, and UserStatusTips, the last, is 250. None of
        /// these clash with the hand-set values above, the largest of which is 201.
        /// </summary>
        ARK_GIFT_LOG,
        ARK_IM_SESSION_HF_ROOM,
        ARK_IM_SESSION_INPUT_TIPS,
        ARK_IM_SESSION_JOIN_ROOM,
        ARK_IM_SESSION_OUTSIDE,
        ARK_RECEIVE_STARCOIN,
        ARK_SEND_STAR_ROOM,
        AppStart,
        BOMB,
        CASHIER,
        ChatPrivilege,
        DDAYMSG,
        DEEPER_INTIMACY,
        DEEPER_INTIMACY_GAME_INFO,
        DEEPER_INTIMACY_GAME_INFO_A,
        DEEPER_INTIMACY_GAME_INFO_B,
        DEEPER_INTIMACY_GAME_INFO_CP,
        Diamond,
        DiySVGA,
        DoomsDay,
        GAME_PICKER,
        GetAllOnlineTips,
        Gift,
        GuildCallInvite,
        GuildCallReminder,
        HouseTaskTips,
        ISolation,
        ImJuBao,
        ImRedPacket,
        Inbox,
        MYSTERIOUS_MAN,
        MYSTERIOUS_MAN_GOODBYE,
        MYSTERIOUS_MAN_REPLY,
        MYSTERIOUS_MAN_THINK_ABOUT_IT,
        MYSTERIOUS_MAN_WATCH,
        ModifySessionName,
        PkVideoHangUp,
        PkVideoInvite,
        Plant1st,
        Plant2nd,
        RoomDiceAnimation,
        RoomUserCharmAsk,
        RoomUserCharmReset,
        RoomUserEmojiAnimation,
        RoomUserFirstCharge,
        SigninReward,
        UserMicAnim,
        UserStatusTips,
	}
}
