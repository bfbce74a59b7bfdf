/*
 * Sends CommunityPlayerMsgReq under the function name PlayerMsgList through the
 * UserStatus.AppIndex base, with no overrides.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class PlayerMsgList : UserStatus.AppIndex
    <
        CommunityPlayerMsgReq, CommunityPlayerMsgRes
    >
    {
        public PlayerMsgList(CommunityPlayerMsgReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "PlayerMsgList";
        }      
    }
}
