using System;

namespace LibCoreUtils
{
    /// <summary>
    /// One network request result, as reported by RequestResultReport.
    /// </summary>
    public class NetErrMsg
    {
        public int Timestamp { get; set; }
        public int NetChannel { get; set; }
        public string Path { get; set; }
        public int EventType { get; set; }
        public int CostTime { get; set; }
        public string RetryCount { get; set; }
        public int ErrCode { get; set; }
        public string Type { get; set; }
    }

    /// <summary>
    /// Hands every request result to the reporter the program installs at start.
    /// </summary>
    public static class NetTransStateCodeCollect
    {
        private static Action<NetErrMsg> sNetTransResultAct;

        public static void InitNetTransResultAct(Action<NetErrMsg> act)
        {
            sNetTransResultAct = act;
        }

        /// <summary>
        /// Without an installed reporter the result is dropped; a reporter's exception is logged.
        /// </summary>
        public static void NetTransStateCall(NetErrMsg msg)
        {
            try
            {
                sNetTransResultAct?.Invoke(msg);
            }
            catch (Exception ex)
            {
                Log.L.error("NetTransStateCall failed. Ex=" + ex);
            }
        }
    }
}
