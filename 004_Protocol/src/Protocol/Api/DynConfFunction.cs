/*
 * Base for dynamic-configuration calls. It is built directly on UniPacketFuncton rather than
 * AppFunction, so it sets every header itself. The constructor always adds X-Token, device id and
 * channel name, plus fixed device-type and network-type values. Requests go to servant
 * dynconf.DynconfExtObj over channel 1, with service host mizacommon.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;

namespace Protocol.Api
{
    /// <summary>
    /// 服务名为dynconf的协议功能类
    /// </summary>
    public abstract class DynConfFunction<TRequest, TResponse> : UniPacketFuncton<TRequest, TResponse>
           where TRequest : IMessage
           where TResponse : IMessage
    {
        public DynConfFunction(TRequest request) : base(request)
        {
            this.AddHeader("appid", CoreValue.Instance.APPID);
            //添加token
            this.AddHeader("X-Token", AppOptionHeaders.Token);
            this.AddHeader("client", CoreValue.Instance.ClientDesc);
            this.AddHeader("version", CoreValue.Instance.VersionName);
            this.AddHeader("application", CoreValue.Instance.ProductName_EN);
            // 设备类型
            this.AddHeader("device_type",DEVICE_TYPE.JALDETOR_MOBILE.ToString());
            // 设备号
            this.AddHeader("deviceid",CoreValue.Instance.DeviceId);
            // 网络类型
            this.AddHeader("net_type", NETTYPE.MOBILE.ToString());
            // 渠道号
            this.AddHeader("channel", CoreValue.Instance.ChannelName);
        }

        /// <summary>
        /// This enum is used only through ToString in the constructor, which yields the member
        /// name, so the device_type header reads JALDETOR_MOBILE rather than 90.
        /// </summary>
        public enum DEVICE_TYPE
        {
            JALDETOR_MOBILE = 90,
        };

        /// <summary>
        /// The same holds for net_type: the header value is MOBILE, not 1.
        /// </summary>
        public enum NETTYPE
        {
            MOBILE = 1,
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
            return "dynconf.DynconfExtObj";
        }
        public override int GetChannel()
        {
            //走短链
            return 1;
        }
        protected override string GetServiceHost()
        {
            return "mizacommon";
        }

    }
}
