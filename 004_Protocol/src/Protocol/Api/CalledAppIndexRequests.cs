/*
 * Declares one request class per community-group call. Each class binds a PluginPb request type
 * and its response type to UserStatus.AppIndex and names the call with a string. A caller creates
 * one with its request message, which goes straight to the base constructor. AppIndex obtains each
 * class's name by calling its GetFuncName override.
 */
namespace Protocol.Api
{
    // The AppIndex requests the upper parts send that no first-commit file declared; request and
    // response types are those of the service method of the same name.
    public class CommunityGroupInfo : UserStatus.AppIndex<PluginPb.CommunityGroupInfoReq, PluginPb.CommunityGroupInfoRes>
    {
        /// <summary>
        /// The constructor does nothing of its own: req is passed unchanged to the AppIndex base,
        /// so this class performs no check on it.
        /// </summary>
        public CommunityGroupInfo(PluginPb.CommunityGroupInfoReq req) : base(req) { }

        /// <summary>
        /// Every override in this file returns its class name as a string literal, not through
        /// nameof. Renaming a class therefore leaves its returned name unchanged, and a typo in the
        /// string is not caught at build time.
        /// </summary>
        protected override string GetFuncName()
        {
            return "CommunityGroupInfo";
        }
    }

    public class CommunityGroupLimit : UserStatus.AppIndex<PluginPb.CommunityGroupLimitReq, PluginPb.CommunityGroupLimitRes>
    {
        public CommunityGroupLimit(PluginPb.CommunityGroupLimitReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CommunityGroupLimit";
        }
    }

    /// <summary>
    /// The generic arguments must be the matching Req and Res pair. Mixing them up between classes
    /// still compiles only if the types happen to fit AppIndex's constraints.
    /// </summary>
    public class CommunityJoinGroup : UserStatus.AppIndex<PluginPb.CommunityJoinGroupReq, PluginPb.CommunityJoinGroupRes>
    {
        public CommunityJoinGroup(PluginPb.CommunityJoinGroupReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CommunityJoinGroup";
        }
    }

    public class CommunityPlayerGroupList : UserStatus.AppIndex<PluginPb.CommunityPlayerGroupListReq, PluginPb.CommunityPlayerGroupListRes>
    {
        public CommunityPlayerGroupList(PluginPb.CommunityPlayerGroupListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CommunityPlayerGroupList";
        }
    }

    public class CommunityStoreGroup : UserStatus.AppIndex<PluginPb.CommunityStoreGroupReq, PluginPb.CommunityStoreGroupRes>
    {
        public CommunityStoreGroup(PluginPb.CommunityStoreGroupReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CommunityStoreGroup";
        }
    }

    public class CommunityVerifyJoin : UserStatus.AppIndex<PluginPb.CommunityVerifyJoinReq, PluginPb.CommunityVerifyJoinRes>
    {
        public CommunityVerifyJoin(PluginPb.CommunityVerifyJoinReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CommunityVerifyJoin";
        }
    }

    public class CommunityVerifyList : UserStatus.AppIndex<PluginPb.CommunityVerifyListReq, PluginPb.CommunityVerifyListRes>
    {
        public CommunityVerifyList(PluginPb.CommunityVerifyListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CommunityVerifyList";
        }
    }

    /// <summary>
    /// ImmediateJoinGroup and InviteJoinGroup have no Community prefix in either the class name or
    /// the returned string, and the two match exactly as written.
    /// </summary>
    public class ImmediateJoinGroup : UserStatus.AppIndex<PluginPb.ImmediateJoinGroupReq, PluginPb.ImmediateJoinGroupRes>
    {
        public ImmediateJoinGroup(PluginPb.ImmediateJoinGroupReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ImmediateJoinGroup";
        }
    }

    public class InviteJoinGroup : UserStatus.AppIndex<PluginPb.InviteJoinGroupReq, PluginPb.InviteJoinGroupRes>
    {
        public InviteJoinGroup(PluginPb.InviteJoinGroupReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "InviteJoinGroup";
        }
    }

    public class CommunityLeaveGroup : UserStatus.AppIndex<PluginPb.CommunityLeaveGroupReq, PluginPb.CommunityLeaveGroupRes>
    {
        public CommunityLeaveGroup(PluginPb.CommunityLeaveGroupReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CommunityLeaveGroup";
        }
    }

    public class CommunityGroupPlayerList : UserStatus.AppIndex<PluginPb.CommunityGroupPlayerListReq, PluginPb.CommunityGroupPlayerListRes>
    {
        public CommunityGroupPlayerList(PluginPb.CommunityGroupPlayerListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CommunityGroupPlayerList";
        }
    }

    /// <summary>
    /// CommunityCreateOrUpdateGroup follows the same pattern: its request goes straight to the
    /// base, and its returned name equals its class name.
    /// </summary>
    public class CommunityCreateOrUpdateGroup : UserStatus.AppIndex<PluginPb.CommunityCreateOrUpdateGroupReq, PluginPb.CommunityCreateOrUpdateGroupRes>
    {
        public CommunityCreateOrUpdateGroup(PluginPb.CommunityCreateOrUpdateGroupReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CommunityCreateOrUpdateGroup";
        }
    }
}
