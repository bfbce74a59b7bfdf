/*
 * Pairs CommunityTrendsLikersReq with CommunityTrendsLikersRes and names the call
 * CommunityTrendsLikers on the UserStatus.AppIndex base, keeping the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityTrendsLikers : UserStatus.AppIndex
    <
        CommunityTrendsLikersReq, CommunityTrendsLikersRes
    >
    {
        public CommunityTrendsLikers(CommunityTrendsLikersReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityTrendsLikers";
        }
     
    }
    
}
