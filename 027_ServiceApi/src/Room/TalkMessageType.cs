namespace ServiceApi.Room
{
    /// <summary>
    /// Types of the chat lines the client adds itself (TalkMessage.Type); the numbers are the ones the chat view's
    /// template selector shows them by.
    /// </summary>
    public enum TalkMessageType
    {
        TYPE_ENTER_INTIMATE = 29,
        TYPE_SYSTEM_TIP = 38,
    }
}
