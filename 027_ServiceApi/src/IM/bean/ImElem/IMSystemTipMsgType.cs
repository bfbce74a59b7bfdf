namespace ServiceApi.IM.bean.ImElem
{
    /// <summary>
    /// What a system tip message (custom element of type SYSTEM_TIP) is about, kept in its custom_elem_ext so that a tip of
    /// one kind can be found again in a conversation.
    /// </summary>
    public static class IMSystemTipMsgType
    {
        public const string STRANGER_TIP = "STRANGER_TIP";
        public const string DO_NOT_DISTURB = "DO_NOT_DISTURB";
    }
}
