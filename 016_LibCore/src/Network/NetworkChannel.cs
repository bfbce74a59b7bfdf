namespace LibCore.Network
{
    /// <summary>
    /// Channel values INetTask.GetChannel returns: HTTP is the short connection (CgiChannelType 1).
    /// </summary>
    public static class NetworkChannel
    {
        public const int HTTP = (int)CgiChannelType.CgiChannelType_ShortConn;
    }
}
