/*
 * Base for app calls. Its constructor stamps every request with app id, client, version, product
 * name and device id headers, and GetCmdID reports 5.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;


namespace Protocol.Api
{
    public abstract class AppFunction<TRequest, TResponse> : UniPacketFuncton<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public AppFunction(TRequest request) : base(request)
        {
            this.AddHeader("appid", CoreValue.Instance.APPID);
            this.AddHeader("client", CoreValue.Instance.ClientDesc);
            this.AddHeader("version", CoreValue.Instance.VersionName);
            this.AddHeader("application", CoreValue.Instance.ProductName_EN);
            this.AddHeader("deviceid", CoreValue.Instance.DeviceId);
            // GetChannel is virtual and runs here inside the base constructor, so a subclass
            // override that returns 1 gets X-Token added, but it runs before that subclass's own
            // fields are assigned.
            if (this.NeedShortChannel() || this.GetChannel() == 1)
            {
                this.AddHeader("X-Token", AppOptionHeaders.Token);
            }
        }

        /// <summary>
        /// //用户罩表示命令来源 0用户，1后台  2数据平台
        /// </summary>
        /// <returns></returns>
        public override int GetCmdID()
        {
            return 5;
        }
    }
}
