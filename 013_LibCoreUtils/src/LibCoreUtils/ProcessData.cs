namespace LibCoreUtils
{
    /// <summary>
    /// Per-process switches: whether this process is a clone room process, and which debug logs
    /// (data functions, event bus, pushed messages) it records.
    /// </summary>
    public static class ProcessData
    {
        public static bool IsClone { get; set; }

        public static bool IsInClone { get; set; }

        public static bool IsEnableDataFunctionLog { get; set; }

        public static bool IsEnableEventBusLog { get; set; }

        public static bool IsEnablePushMessageLog { get; set; }
    }
}
