/*
 * Pairs CommunityTrendConfReq with CommunityTrendConfRes and names the call CommunityTrendConf on
 * the UserStatus.AppIndex base, keeping the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityTrendConf : UserStatus.AppIndex
    <
        CommunityTrendConfReq, CommunityTrendConfRes
    >
    {
        public CommunityTrendConf(CommunityTrendConfReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityTrendConf";
        }        
    }

}
