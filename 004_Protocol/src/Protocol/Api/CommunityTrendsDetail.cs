/*
 * Sends CommunityTrendsDetailReq under the name CommunityTrendsDetail through UserStatus.AppIndex,
 * and overrides GetChannel to always return 1, ignoring the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityTrendsDetail : UserStatus.AppIndex
    <
        CommunityTrendsDetailReq, CommunityTrendsDetailRes
    >
    {
        public CommunityTrendsDetail(CommunityTrendsDetailReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityTrendsDetail";
        }
        public override int GetChannel()
        {
            return 1;
        }
       
    }
    
}
