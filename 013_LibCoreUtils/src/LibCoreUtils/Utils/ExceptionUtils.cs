namespace LibCoreUtils.Utils
{
    /// <summary>
    /// 获取时间差相差几天 小时 分钟
    /// </summary>
    public enum CountDownUnitFlag
    {
        /// <summary>
        /// None is value 0, so it is the enum's default.
        /// </summary>
        None,
        Days,
        Hours,
        Minutes,
        Second
    }
    /// <summary>
    /// 未处理异常（UnhandledExceptionEven）Dump信息类型
    /// </summary>
    public enum DumpInfoType
    {
        /// <summary>
        /// MiniDump is value 0, so it is the default dump type.
        /// </summary>
        MiniDump,
        FullDump
    }
}
