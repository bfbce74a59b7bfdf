/*
 * Pairs CommunityPlayerMsgRedPointReq with its response under the shorter function name
 * MsgRedPoint on the UserStatus.AppIndex base.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class MsgRedPoint : UserStatus.AppIndex
    <
        CommunityPlayerMsgRedPointReq, CommunityPlayerMsgRedPointRes
    >
    {
        public MsgRedPoint(CommunityPlayerMsgRedPointReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "MsgRedPoint";
        }      
    }
}
