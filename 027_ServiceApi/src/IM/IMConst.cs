namespace ServiceApi.IM
{
    /// <summary>
    /// Constants of the private chat: where a room invite link comes from, the sender account of a
    /// local system tip, and the element kind that marks a local tip message.
    /// </summary>
    public static class IMConst
    {
        public enum InviteSource
        {
            InviteSourceVoice = 0,
        }

        public enum AccountType
        {
            ACCOUNT_TYPE_ACC_SYSTEM = 0,
        }

        public enum ElemType
        {
            special_msg = 0,
        }
    }
}
