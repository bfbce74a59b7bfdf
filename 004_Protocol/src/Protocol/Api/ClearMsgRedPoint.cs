/*
 * Sends CommunityPlayerMsgClearRedPointReq under the shorter function name ClearMsgRedPoint
 * through UserStatus.AppIndex, expecting CommunityPlayerMsgClearRedPointRes back.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class ClearMsgRedPoint : UserStatus.AppIndex
    <
        CommunityPlayerMsgClearRedPointReq, CommunityPlayerMsgClearRedPointRes
    >
    {
        public ClearMsgRedPoint(CommunityPlayerMsgClearRedPointReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "ClearMsgRedPoint";
        }      
    }
}
