namespace RendaZo {
    /// <summary>
    /// PC端中夜魔表使用，用于记录DataTransporter的端口和父进程Id
    /// 父进程Id用于防止启动多个DataTransport
    /// </summary>
    class ProcessEnvironment {
        /// <summary>
        /// 父进程Id
        /// </summary>
        public static int PPID { get; set; }

        /// <summary>
        /// 端口
        /// </summary>
        public static int Port { get; set; }
    }
}
