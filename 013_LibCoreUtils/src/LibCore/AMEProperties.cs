namespace LibCore
{
    /// <summary>
    /// Settings passed to the AME room login and to licence setup.
    /// </summary>
    public class AMEProperties
    {
        /// <summary>
        /// 必填，AMERoomSession.login(appId, roomId, userid, token, complete);
        /// </summary>
        public string AppId { get; set; }
        /// <summary>
        /// 有点邮美颜必选使用licence url获取license字符串 licmngr.setCustomLicenceBase64WithUrl，用户用户接口鉴权
        /// </summary>
        public string Licence { get; set; }
    }
}
