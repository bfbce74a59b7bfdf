namespace ServiceImpl.Live
{
    /// <summary>
    /// 语音相关运营上报使用的编号（DongChaEventReporterService.ReportOperationEvent 的 id）。
    /// </summary>
    public static class ReportRoomId
    {
        //启动语音进程失败
        public const string VOICE_PROCESS_ERR = "VOICE_PROCESS_ERR";
    }
}
