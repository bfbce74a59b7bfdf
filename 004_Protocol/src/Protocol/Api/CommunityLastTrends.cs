/*
 * Pairs CommunityLastTrendsReq with CommunityLastTrendsRes and names the call CommunityLastTrends
 * on the UserStatus.AppIndex base, keeping the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityLastTrends : UserStatus.AppIndex
    <
        CommunityLastTrendsReq, CommunityLastTrendsRes
    >
    {
        public CommunityLastTrends(CommunityLastTrendsReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityLastTrends";
        }
      
    }
    
}
