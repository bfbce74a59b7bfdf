namespace ServiceApi.Room
{
    /// <summary>
    /// The kinds of room chat message (TalkMessage.Type), which pick the view that shows a message. A class of int
    /// constants, not an enum, since the views switch on the int Type with these names as cases. Numbered 1.. in the
    /// order the room chat's template provider names them, then the gift notices the gift pushes add.
    /// </summary>
    public static class MsgType
    {
        public const int TalkMsg = 1;
        public const int ErrorMsg = 2;
        public const int GiftMsg = 3;
        public const int CardMsg = 4;
        public const int GiftMsg1 = 5;
        public const int GiftMsg2 = 6;
        public const int GiftMsg3 = 7;
        public const int GiftMsg4 = 8;
        public const int GiftMsg5 = 9;
        public const int GiftMsg6 = 10;
        public const int ImgMsg = 11;
        public const int Egg = 12;
        public const int EggNotice = 13;
        public const int EggLuck = 14;
        public const int EnterRoom = 15;
        public const int StarLight = 16;
        public const int IntimateMic = 17;
        public const int IntimatTip = 18;
        public const int RadarMessage = 19;
        public const int VipSitDown = 20;
        public const int GoldImg = 21;
        public const int GoldPhoto = 22;
        public const int GoldPlusPhoto = 23;
        public const int MateCard = 24;
        public const int Vote = 25;
        public const int FollowEnter = 26;
        public const int RecallFans = 27;
        public const int MagicGift = 28;
        public const int Notice = 29;
        public const int RoomWebInfoPublish = 30;
        public const int Invitation = 31;
        public const int SublimateInvite = 32;
        public const int FamilyRoomReception = 33;
        public const int AllNormalNotice = 34;
        public const int DragonBallNotice = 35;
        public const int PatternPartyCheckIn = 36;
        public const int LuckyDrawMsg = 37;
        public const int BindNotice = 38;
        public const int RedEnvelopeNotice = 39;
        public const int GiftMsg7 = 40;
        public const int DriveInRoom = 41;
        public const int IntimateUplevel = 42;
        public const int SystemNotify = 43;
        public const int FaceMsg = 44;
        public const int EmotionMsg = 45;
        public const int NotifyFollowOnline = 46;
        public const int ClientFloatMessageType = 47;
        public const int Rumor = 48;
        public const int RumorNotice = 49;
        public const int OfficialNoticeMessageType = 50;
        public const int InteractGift = 51;
        public const int TopLineCardNotify = 52;
        public const int PKMatchMessageType = 53;
        public const int TalentPKMatchMessageType = 54;
        public const int PKTasteassistMessageType = 55;
        public const int NotifyPictureRewardMsg = 56;
        public const int NotifyTreasureChestGiftMessage = 57;
        public const int NotifySendGiftNewSystemMessage = 58;
        public const int ExpireGift = 59;
        public const int NotifyMaidroomStartGame = 60;
        public const int NotifyMaidroomGameSystemMessage = 61;
        public const int NotifyDecoToRoom = 62;
        public const int NotifyRankSuperCoolChairMessageType = 63;
        public const int NotifyDecoSentGiftMsg = 64;
        public const int NotifyWeeklyShowGiftToSingleMessageType = 65;
        public const int NotifyGiftPackage = 66;
        public const int NotifyGiftGradientProgress = 67;
        public const int NotifyLoveCeremonyMessageType = 68;
        public const int NotifyGodFishCharmNoticeMessageType = 69;
        public const int NotifyHtmlMessageType = 70;
        public const int NotifyGiftReceivedTaskNoticeMessage = 71;
        public const int NotifyNamingSongMessage = 72;
        public const int NotifyInheritNamingSongCardMessage = 73;
        public const int NotifyCounselAreaUploadMessageType = 74;
        public const int NotifyEngagementHoldHandsMessageType = 75;
        public const int NotifyNewMemberEnterMessageType = 76;
        public const int NotifyAwardAnimationGrantMessageType = 77;
        public const int NotifyPkHeadlineWinMessage = 78;
        public const int NotifyLovePlayerContactedMessageType = 79;
        public const int NotifyCarnivalPartyGiftMessageType = 80;
        public const int NotifyStartCarnivalPartyMessageType = 81;
        public const int NotifyApplyEngagementMessageType = 82;
        public const int NotifyGiftConfessMessageType = 83;
        public const int NotifyWearRingMessageType = 84;
        public const int NotifyFriendBirthdayMessageType = 85;
        public const int NotifyAnchorWantGoGameMessageType = 86;
        public const int RoomInteractionGiftNotice = 87;
        public const int RoomMagicGiftanimationNotice = 88;
        public const int CarnivalPartyGiftNotice = 89;
    }
}
