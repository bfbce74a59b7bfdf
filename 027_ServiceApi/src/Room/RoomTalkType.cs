/*
 * Defines integer codes for kinds of room talk message as public constants on RoomTalkType, plus
 * two nested groups of flag codes, TalkFreeflag and EggFreeflag. Nothing here is computed; other
 * code compares incoming type or flag values against these names. Because the values are const,
 * they are compiled into any code that references them, so changing a number means rebuilding
 * every consumer or they will still use the old value.
 */
namespace ServiceApi.Room
{
	/// <summary>
	/// The top-level codes are unique but not contiguous: 16, 58 to 67, 72 to 330, 344 and 346 to
	/// 354 are unassigned. A new code must be checked against the whole list, not just given the
	/// next number after the last line.
	/// </summary>
	public class RoomTalkType
	{
		public const int NORMAL = 1;

		public const int BLANK = 2;

		public const int GIFT = 3;

		public const int TYPE_PHOTO = 4;

		public const int TYPE_EMOJI = 5;

		public const int TYPE_EMOJI_ONCHAIR = 6;

		public const int ROOM_TALK_MESSAGE_TYPE_ORDER = 7;

		public const int EGG = 8;

		public const int EGG_NOTICE = 9;

		public const int EGG_LUCK = 10;

		public const int FOLLOW = 11;

		public const int INTIMATE = 12;

		public const int INTIMATE_MIC = 13;

		public const int TYPE_WEEK_NOTICE = 14;

		public const int ENTER_ROOM_EFFECT = 15;

		/// <summary>
		/// Value 16 is skipped between ENTER_ROOM_EFFECT and this code.
		/// </summary>
		public const int BLACK_GOLD_PHOTO_TYPE = 17;

		public const int BLACK_GOLD_ALL_NOTICE = 18;

		public const int MATE_CARD = 19;

		public const int TYPE_VOTE = 20;

		public const int FOLLOW_ENTER_ROOM = 21;

		public const int MAGIC_GIFT = 22;

		public const int NOTICE = 23;

		public const int INVITATION = 24;

		public const int GLOBAL = 25;

		public const int ROOM_RECEPTION = 26;

		public const int ROOM_NOTICE = 27;

		public const int DRAGON_BALL = 28;

		public const int INTIMATE_TIP = 29;

		public const int ROOMPATTERN = 30;

		public const int LUCKY_DRAW = 31;

		public const int ROOMVOICE = 32;

		public const int MATENOTICE = 33;

		public const int RED_ENVELOPE = 34;

		public const int CUSTOM_GIFT = 35;

		public const int DRIVER_ENROOM = 36;

		public const int INTIMATE_UPLEVEL = 37;

		public const int NEW_NOTICE = 38;

		public const int ONLINE_NOTICE = 39;

		public const int Effect_Mood = 40;

		public const int RUMOR_TALK = 41;

		public const int OUT_RUMOR_TALK = 42;

		public const int FAMILY_TALK = 43;

		public const int BLACK_GOLD_PLUS_ALL_NOTICE = 44;

		public const int INTERATION_TALK = 45;

		public const int FansRecall = 46;

		public const int TOP_LINE_CARD = 47;

		public const int SEND_GAME_NAME = 48;

		public const int Gift_Risk_Tips = 49;

		public const int FOLLOW_SUPPORT_ROOM = 50;

		public const int TACIT_BOX_GIFT = 51;

		public const int NEON_NOTICE = 52;

		public const int BARRAGE_GAME_ONE_START = 53;

		public const int BARRAGE_GAME_SYS_MSG = 54;

		public const int BG_CUSTOM_TO_ROOM_TALK = 55;

		public const int BG_CUSTOM_SEND_GIFT_TALK = 56;

		public const int DiscoRaffleTalk = 57;

		/// <summary>
		/// Numbering jumps here from 57 straight to 68.
		/// </summary>
		public const int ROOM_RANK_NOTICE = 68;

		public const int HTML_NOTICE = 69;

		public const int START_CARNIVALPARTY = 70;

		public const int ApplyBlindDate = 71;

		/// <summary>
		/// A second range starts at 331, and NewGiftBox with its four variants fills 331 to 335 in
		/// order.
		/// </summary>
		public const int NewGiftBox = 331;

		public const int NewGiftBox_AllToSelf1 = 332;

		public const int NewGiftBox_AllToOther1 = 333;

		public const int NewGiftBox_AllToSelf2 = 334;

		public const int NewGiftBox_AllToOther2 = 335;

		public const int OldGiftBox = 336;

		public const int PKMatch_Talk = 337;

		public const int PK_Skill_Taunt_Talk = 338;

		public const int TalentPKMatch_Talk = 339;

		public const int TIMER_GIFT = 340;

		public const int WEEK_GIFT_LIGHT = 341;

		public const int GiftGradient = 342;

		/// <summary>
		/// These two codes lie far outside the other ranges and are listed out of numeric order,
		/// between 342 and 343.
		/// </summary>
		public const int NAMING_SONG = 101097;

		public const int NAMING_SONG_CARD = 101098;

		public const int IntimateCeremony = 343;

		/// <summary>
		/// 344 is unused, and the next code after this one jumps to 355.
		/// </summary>
		public const int ActLevelUpGradeNotice = 345;

		public const int TaskInfoGift = 355;

		public const int GenieSitChair = 356;

		public const int BlindDateHoldHand = 357;

		public const int AwardAnimation = 358;

		public const int GuideEnterRoom = 359;

		public const int PkHeadLineWin = 360;

		public const int StarPlayer = 361;

		public const int CarnivalPartyGift = 362;

		public const int GiftConfessConf = 363;

		public const int WEAR_RING_SIT_MSG = 364;

		public const int Birthday = 365;

		public const int BOSS_WANT_PLAY_GAME = 366;

		public const int BROADCAST_VOICE_CHAT_MSG = 367;

		public const int VOICE_BLESS_BAG_MSG = 368;

		public const int CUSTOM_CARD = 369;

		/// <summary>
		/// These flags are numbered apart from the talk types and start at 0, so a default int
		/// value equals FLAG_NORMAL_TALK.
		/// </summary>
		public class TalkFreeflag
		{
			public const int FLAG_NORMAL_TALK = 0;

			public const int FLAG_ENTER_ROOM_TIP = 1;

			public const int FLAG_PLAY_DICE = 2;

			public const int FLAG_ROOM_RECEPTION = 3;

			public const int FLAG_OWNER_INVITE = 4;
		}

		/// <summary>
		/// Egg flags are negative multiples of 100, so they never equal any TalkFreeflag value,
		/// which are all zero or positive.
		/// </summary>
		public class EggFreeflag
		{
			public const int EGG_FACTORY_FREE_FLAG_HOUR_NOTICE = -100;

			public const int EGG_FACTORY_FREE_FLAG_SHIFT_NOTICE = -200;

			public const int EGG_FACTORY_FREE_FLAG_LUCK_EGG_NOTICE = -300;

			public const int EGG_FACTORY_FREE_FLAG_LUCK_PRIZE_NOTICE = -400;
		}
	}
}
