/*
 * Declares two UserStatus.AppIndex calls: GetCommunityFocusFriend sends the function name
 * CommunityFocusFriend, and ClearFocusFriendNotifyMsg sends ClearFocusFriend.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class GetCommunityFocusFriend : UserStatus.AppIndex
    <
        CommunityFocusFriendReq, CommunityFocusFriendRes
    >
    {
        public GetCommunityFocusFriend(CommunityFocusFriendReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityFocusFriend";
        }
    }

    public class ClearFocusFriendNotifyMsg : UserStatus.AppIndex
    <
        ClearFocusFriendReq, ClearFocusFriendRes
    >
    {
        public ClearFocusFriendNotifyMsg(ClearFocusFriendReq req) : base(req) { }
        protected override string GetFuncName()
        {
            // The sent name is ClearFocusFriend, so the class name and the function name differ
            // here.
            return "ClearFocusFriend";
        }
    }
}
