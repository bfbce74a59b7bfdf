namespace LibCore.Network
{
    /// <summary>
    /// 错误类型上报
    /// </summary>
    public enum ErrorType
    {
        /// <summary>
        /// 网络错误
        /// </summary>
        ERROR_NETWORK = 0,

        /// <summary>
        /// 业务错误 
        /// </summary>
        ERROR_BIZ = 1,

        /// <summary>
        /// 解包错误    
        /// </summary>
        ERROR_DECODE_DATA = 2,

        /// <summary>
        /// 账号下线
        /// </summary>
        ERROR_OFF_LOGIN = 3,

        /// <summary>
        /// 异常登录
        /// </summary>
        ERROR_ANOMALY_LOGIN = 4,

        /// <summary>
        /// 登录保护事件
        /// </summary>
        ERROR_LOGIN_PROTECT = 5,

        /// <summary>
        /// 实名认证账户不能登录
        /// </summary>
        RelAccountOut = 6
    }

    /// <summary>
    /// API是否需要上报
    /// </summary>
    enum ApiReportType
    {
        /// <summary>
        /// 未设置
        /// </summary>
        None = 0,

        /// <summary>
        /// 需要上报网络质量信息
        /// </summary>
        Yes = 1,

        /// <summary>
        /// 不需要上报
        /// </summary>
        No = 2
    }
}
