/*
 * Pairs CommunityCreateTagReq with CommunityCreateTagRes and names the call CommunityCreateTag on
 * the UserStatus.AppIndex base, keeping the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityCreateTag : UserStatus.AppIndex
    <
        CommunityCreateTagReq, CommunityCreateTagRes
    >
    {
        public CommunityCreateTag(CommunityCreateTagReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityCreateTag";
        }      
    }
}
