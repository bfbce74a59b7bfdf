namespace ServiceApi.IM
{
    /// <summary>
    /// IM settings (the IM SDK's app id and account type, set from the configuration at start) and
    /// the push commands of the lucky draw.
    /// </summary>
    public static class IMConstant
    {
        public static ulong APP_ID;
        public static int ACCOUNT_TYPE;
        /// <summary>
        /// How the chat box sends: 0 sends on Enter and puts a line break on Ctrl+Enter.
        /// </summary>
        public static int CurrentSendParrent;

        /// <summary>
        /// Push command ids, the same numbers as Pb.RoomCmdId.
        /// </summary>
        public enum e_PushCmd
        {
            LuckyDraw_Broadcast = Pb.RoomCmdId.RcLuckyDrawBroadcast,
            LuckyDraw_Count = Pb.RoomCmdId.RcLuckyDrawCount,
            LuckyDraw_Cancelled = Pb.RoomCmdId.RcLuckyDrawCancelled,
            LuckyDraw_Participator = Pb.RoomCmdId.RcLuckyDrawParticipator,
            LuckyDraw_Result = Pb.RoomCmdId.RcLuckyDrawResult,
            LuckyDraw_Winner = Pb.RoomCmdId.RcLuckyDrawWinner,
        }
    }
}
