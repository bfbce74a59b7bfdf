namespace LibCoreUtils.Utils
{
    /// <summary>
    /// Plain mutable holder; until set, it reads as unreachable, with zero probe time and RTT.
    /// </summary>
    public class TcpProbeInfo
    {
        /// <summary>
        /// 最后探测时间
        /// </summary>
        public long LastProbeAt { get; set; }

        /// <summary>
        /// 探测成功 / 失败
        /// </summary>
        public bool IsReachable { get; set; }

        /// <summary>
        /// 探测 RTT（ms）
        /// </summary>
        public int ProbeRttMs { get; set; }
    }
}
