namespace Fenverel.VoiceProcess.Live.Nertc
{
    /// <summary>
    /// Event types from 1000 up, kept apart from per-call event codes such as 101.
    /// </summary>
    public enum MainEventType
    {
        /// <summary>
        /// 登录成功，可以跨房连麦
        /// </summary>
        MainEventType_Login = 1000,
        /// <summary>
        /// 断开连接
        /// </summary>
        MainEventType_Disconnnect = 1001,
        /// <summary>
        /// 合唱事件
        /// </summary>
        MainEventType_ChorusEvent = 1002,
    }
}
