/*
 * Binds two calls to the mission servant: MissionFunction fixes the servant name
 * "mission.MissionExtObj", and each concrete class supplies its function name and its protobuf
 * Req/Res types.
 */
namespace Protocol.Api
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Protocol;
    using Pb;

    public abstract class MissionFunction<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        public MissionFunction(TRequest request) : base(request)
        {
        }

        protected override string GetServantName()
        {
            // Both classes below inherit this servant string and neither overrides it, so changing
            // it here moves both calls to another servant.
            return "mission.MissionExtObj";
        }
    }

    public class ClanMemberNewStarEntry : MissionFunction<ClanMemberNewStarEntryReq, ClanMemberNewStarEntryRes>
    {
        public ClanMemberNewStarEntry(ClanMemberNewStarEntryReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ClanMemberNewStarEntry";
        }
    }

    public class ClanMemberNewStarTaskList : MissionFunction<ClanMemberNewStarTaskListReq, ClanMemberNewStarTaskListRes>
    {
        public ClanMemberNewStarTaskList(ClanMemberNewStarTaskListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ClanMemberNewStarTaskList";
        }
    }
}
