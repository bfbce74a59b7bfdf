namespace LibCore.Network
{
    public interface ITransporterManager
    {
        /// <summary>
        /// Picks a transporter for this task, for example by channel or servant.
        /// </summary>
        ITransporter GetTransporter(INetTask netTask);
        
        /// <summary>
        /// 鉴权信息更新后调用
        /// </summary>
        void VerifyAuthorization(string token);

        /// <summary>
        /// 设置登陆态userid，用于决定是否需要建立鉴权长连接
        /// </summary>
        /// <param name="loginUserId"></param>
        void SetLoginUserId(long loginUserId);

        /// <summary>
        /// 断开长连接链路建立
        /// </summary>
        void Disconnect();
    }
}
