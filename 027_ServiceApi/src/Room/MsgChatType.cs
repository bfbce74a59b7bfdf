namespace ServiceApi.Room
{
    /// <summary>
    /// Types of the room notices the client adds to the chat itself (TalkMessage.Type); the numbers are the ones the
    /// chat view's template selector shows them by: the room's reception line and the week-star broadcast notice.
    /// </summary>
    public enum MsgChatType
    {
        ChatBroadNotice = 14,
        ChatReception = 26,
    }
}
