namespace MivaniaPcResource
{
    /// <summary>
    /// Texts the room windows show.
    /// </summary>
    public static class ResString
    {
        public static string RoomRecall_NotEmptyTip => "召回内容不能为空";

        public static string Room_FansRecallHasBeeing => "粉丝召回正在进行中";
    }
}
