/*
 * Fetches one dynamic-config entry on the DynConfFunction base and lets SetHost override the host;
 * unlike GetBatchDynConf, its path is always /proxycommon.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using Pb;

namespace Protocol.Api
{
    /// <summary>
    /// 获取运营后台配置
    /// </summary>
    public class GetDynConf : DynConfFunction
    <
        BasePb.GetDynConfReq, BasePb.GetDynConfRes
    >
    {
        /// <summary>
        /// This stays empty unless SetHost is called; passing null or an empty value there also
        /// falls back to base.GetHost.
        /// </summary>
        string _sHost = "";
		public GetDynConf(BasePb.GetDynConfReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetDynConf";
        }

        /// <summary>
        /// 设置HttpHost
        /// </summary>
        /// <param name="sHost"></param>
        public void SetHost(string sHost)
        {
            _sHost = sHost;
        }

        public override string GetHost()
        {
            if (string.IsNullOrEmpty(_sHost) == false)//优先级高
            {
                return _sHost;
            }
            else 
            {
                 return base.GetHost();
            }
        }

        /// <summary>
        /// The path is fixed regardless of host or run environment.
        /// </summary>
        public override string GetCgiPath()
        {
            return "/proxycommon";
        }
    }
}
