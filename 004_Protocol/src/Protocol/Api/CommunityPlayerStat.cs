/*
 * Pairs CommunityPlayerStatReq with CommunityPlayerStatRes and names the call CommunityPlayerStat
 * on the UserStatus.AppIndex base, keeping the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityPlayerStat : UserStatus.AppIndex
    <
        CommunityPlayerStatReq, CommunityPlayerStatRes
    >
    {
        public CommunityPlayerStat(CommunityPlayerStatReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityPlayerStat";
        }      
    }
}
