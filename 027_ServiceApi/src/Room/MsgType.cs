namespace ServiceApi.Room
{
    /// <summary>
    /// The kinds of room chat message (TalkMessage.Type), which pick the view that shows a message. A class of int
    /// constants, not an enum, since the views switch on the int Type with these names as cases. Each value is the
    /// number the code that makes the line sets: the numbers of RoomTalkType and of the first template selector
    /// (Talk/Message/TalkMessageDataTemplateSelector), where a number shows the view the constant's case picks. The
    /// ordinary chat line is the chat push's TalkType.TalkTypeNormal. The last three are the gift pushes' names for
    /// kinds above (interaction gift, magic gift, carnival party gift).
    /// </summary>
    public static class MsgType
    {
        public const int TalkMsg = (int)Pb.TalkType.TalkTypeNormal;
        public const int ErrorMsg = 2;
        public const int GiftMsg = 3;
        public const int CardMsg = 49;
        public const int GiftMsg1 = 331;
        public const int GiftMsg2 = 332;
        public const int GiftMsg3 = 333;
        public const int GiftMsg4 = 334;
        public const int GiftMsg5 = 335;
        public const int GiftMsg6 = 336;
        public const int ImgMsg = 4;
        public const int Egg = 8;
        public const int EggNotice = 9;
        public const int EggLuck = 10;
        public const int EnterRoom = 11;
        public const int StarLight = 12;
        public const int IntimateMic = 13;
        public const int IntimatTip = 29;
        public const int RadarMessage = 14;
        public const int VipSitDown = 15;
        public const int GoldImg = 17;
        public const int GoldPhoto = 18;
        public const int GoldPlusPhoto = 44;
        public const int MateCard = 19;
        public const int Vote = 20;
        public const int FollowEnter = 21;
        public const int RecallFans = 46;
        public const int MagicGift = 22;
        public const int Notice = 23;
        public const int RoomWebInfoPublish = 30;
        public const int Invitation = 24;
        public const int SublimateInvite = 25;
        public const int FamilyRoomReception = 26;
        public const int AllNormalNotice = 27;
        public const int DragonBallNotice = 28;
        public const int PatternPartyCheckIn = 32;
        public const int LuckyDrawMsg = 31;
        public const int BindNotice = 33;
        public const int RedEnvelopeNotice = 34;
        public const int GiftMsg7 = 35;
        public const int DriveInRoom = 36;
        public const int IntimateUplevel = 37;
        public const int SystemNotify = 38;
        public const int FaceMsg = 5;
        public const int EmotionMsg = 6;
        public const int NotifyFollowOnline = 39;
        public const int ClientFloatMessageType = 40;
        public const int Rumor = 41;
        public const int RumorNotice = 42;
        public const int OfficialNoticeMessageType = 43;
        public const int InteractGift = 45;
        public const int TopLineCardNotify = 47;
        public const int PKMatchMessageType = 337;
        public const int TalentPKMatchMessageType = 339;
        public const int PKTasteassistMessageType = 338;
        public const int NotifyPictureRewardMsg = 50;
        public const int NotifyTreasureChestGiftMessage = 51;
        public const int NotifySendGiftNewSystemMessage = 52;
        public const int ExpireGift = 340;
        public const int NotifyMaidroomStartGame = 53;
        public const int NotifyMaidroomGameSystemMessage = 54;
        public const int NotifyDecoToRoom = 55;
        public const int NotifyRankSuperCoolChairMessageType = 356;
        public const int NotifyDecoSentGiftMsg = 56;
        public const int NotifyWeeklyShowGiftToSingleMessageType = 341;
        public const int NotifyGiftPackage = 57;
        public const int NotifyGiftGradientProgress = 342;
        public const int NotifyLoveCeremonyMessageType = 343;
        public const int NotifyGodFishCharmNoticeMessageType = 345;
        public const int NotifyHtmlMessageType = 69;
        public const int NotifyGiftReceivedTaskNoticeMessage = 355;
        public const int NotifyNamingSongMessage = 101097;
        public const int NotifyInheritNamingSongCardMessage = 101098;
        public const int NotifyCounselAreaUploadMessageType = -1;
        public const int NotifyEngagementHoldHandsMessageType = 357;
        public const int NotifyNewMemberEnterMessageType = 359;
        public const int NotifyAwardAnimationGrantMessageType = 358;
        public const int NotifyPkHeadlineWinMessage = 360;
        public const int NotifyLovePlayerContactedMessageType = 361;
        public const int NotifyCarnivalPartyGiftMessageType = 362;
        public const int NotifyStartCarnivalPartyMessageType = 70;
        public const int NotifyApplyEngagementMessageType = 71;
        public const int NotifyGiftConfessMessageType = 363;
        public const int NotifyWearRingMessageType = 364;
        public const int NotifyFriendBirthdayMessageType = 365;
        public const int NotifyAnchorWantGoGameMessageType = 366;
        public const int RoomInteractionGiftNotice = 45;
        public const int RoomMagicGiftanimationNotice = 22;
        public const int CarnivalPartyGiftNotice = 362;
    }
}
