using Pb;

namespace Protocol.Api.User
{
    /// <summary>
    /// 批量获取IM用户简单资料（含备注）
    /// </summary>
    public class GetPCIMSimplePlayer : UserFunction<PCIMSimplePlayerListReq, PCIMSimplePlayerListRes>
    {
        public GetPCIMSimplePlayer(PCIMSimplePlayerListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // The wire name follows the request message, as SimplePlayerList does for
            // SimplePlayerListReq.
            return "PCIMSimplePlayerList";
        }
    }
}
