/*
 * Base for upgrade-service calls that, unlike AppFunction, sets its own headers, servant, channel,
 * path and host. The constructor omits deviceid, and requests go over channel 1 to /proxycommon on
 * the center short-link server unless a local debug service is registered.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;

namespace Protocol.Api
{

    public abstract class AppUpgradeCenterFunction<TRequest, TResponse> : UniPacketFuncton<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage

    {
        public AppUpgradeCenterFunction(TRequest request) : base(request)
        {

            this.AddHeader("appid", CoreValue.Instance.APPID);
            //添加token
            this.AddHeader("X-Token", AppOptionHeaders.Token);
            this.AddHeader("client", CoreValue.Instance.ClientDesc);
            this.AddHeader("version", CoreValue.Instance.VersionName);
            this.AddHeader("application", CoreValue.Instance.ProductName_EN);

        }

        /// <summary>
        /// //用户罩表示命令来源 0用户，1后台  2数据平台
        /// </summary>
        /// <returns></returns>
        public override int GetCmdID()
        {
            return 5;
        }

        protected override string GetServantName()
        {
            return "upgrade.UpgradeExtObj";
        }

        public override int GetChannel()
        {
            //走短链
            return 1;
        }

        public override string GetCgiPath()
        {
            return "/proxycommon";

        }
        public override string GetHost()
        {
            //调用了LocalDebugManager.StartLocalDebug 才有调试服务器,否则返回默认值
            if (LocalDebugManager.GetLocalDebugService(GetServantName()) != null)
            {
                return LocalDebugManager.LocalDebugIp;
            }
            return NetworkConfigure.sCenterServeShortLink;
        }

    }
}
