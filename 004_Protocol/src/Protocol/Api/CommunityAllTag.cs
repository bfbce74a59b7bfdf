/*
 * Pairs CommunityAllTagReq with CommunityAllTagRes and names the call CommunityAllTag on the
 * UserStatus.AppIndex base, with no channel override.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityAllTag : UserStatus.AppIndex
    <
        CommunityAllTagReq, CommunityAllTagRes
    >
    {
        public CommunityAllTag(CommunityAllTagReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityAllTag";
        }      
    }
}
