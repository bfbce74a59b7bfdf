/*
 * Pairs CommunityTrendsListReq with CommunityTrendsListRes and names the call CommunityTrendsList
 * on the UserStatus.AppIndex base, keeping the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityTrendsList : UserStatus.AppIndex
    <
        CommunityTrendsListReq, CommunityTrendsListRes
    >
    {
        public CommunityTrendsList(CommunityTrendsListReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityTrendsList";
        }
      
    }
    
}
