/*
 * Fetches several dynamic-config entries in one DynConfFunction call. An optional host set through
 * SetHost overrides the base host, and that host also picks the path.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using Pb;

namespace Protocol.Api
{
    /// <summary>
    /// 批量获取运营后台配置
    /// </summary>
    public class GetBatchDynConf : DynConfFunction
    <
        BasePb.GetBatchDynConfReq, BasePb.GetBatchDynConfRes
    >
    {
        /// <summary>
        /// This stays empty until SetHost is called, so GetHost falls back to the base host by
        /// default.
        /// </summary>
        string _sHost = "";
        public GetBatchDynConf(BasePb.GetBatchDynConfReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "GetBatchDynConf";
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

        public override string GetCgiPath()
        {
            if(CoreValue.Instance.RunEnv == RunEnv.Debug)
            {
                return "/proxycommon";
            }
            // For example, with AliYunDynDomains holding A then B, SetHost(A) makes isStaging true
            // and the path /proxycommon, while SetHost(B) gives /proxymsg; a Debug run always
            // takes /proxycommon before this check.
            bool isStaging = CoreValue.Instance.AliYunDynDomains != null && CoreValue.Instance.AliYunDynDomains.Count > 0 && CoreValue.Instance.AliYunDynDomains[0] == _sHost;
            // 预发布域名用非加密方式
            return isStaging ? "/proxycommon" : "/proxymsg";
        }
    }
}
