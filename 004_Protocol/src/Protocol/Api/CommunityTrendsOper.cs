/*
 * Sends CommunityTrendsOperReq under the name CommunityTrendsOper through UserStatus.AppIndex, and
 * overrides GetChannel to always return 1, ignoring the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityTrendsOper : UserStatus.AppIndex
    <
        CommunityTrendsOperReq, CommunityTrendsOperRes
    >
    {
        public CommunityTrendsOper(CommunityTrendsOperReq req) : base(req) { }
        protected override string GetFuncName()
        {
                return "CommunityTrendsOper";
        }
        
        public override int GetChannel()
        {
            return 1;
        }
    }
    
}
