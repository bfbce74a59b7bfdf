/*
 * Pairs CommunityTrendsCommentsReq with CommunityTrendsCommentsRes and names the call
 * CommunityTrendsComments on the UserStatus.AppIndex base, keeping the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityTrendsComments : UserStatus.AppIndex
    <
        CommunityTrendsCommentsReq, CommunityTrendsCommentsRes
    >
    {
        public CommunityTrendsComments(CommunityTrendsCommentsReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityTrendsComments";
        }
       
    }

}
