using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	/// <summary>
	/// The response type is GetBradeTixCtrlBtnRes rather than a matching CommunityTagDetailRes, so
	/// callers must parse it as that type.
	/// </summary>
	public class CommunityTagDetail : UserStatus.AppIndex
    <
        CommunityTagDetailReq, GetBradeTixCtrlBtnRes
    >
    {
        public CommunityTagDetail(CommunityTagDetailReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityTagDetail";
        }        
    }
}
