/*
 * Routes genie calls to servant genie.GenieExtObj. GenieFunction adds only the servant name to
 * AppFunction's headers and token rule, and five concrete calls each bind a Pb request and
 * response pair to a function name that matches the class. None of them overrides channel, host or
 * path, so all use the defaults below AppFunction.
 */
using Google.Protobuf;
using LibCore.Network;
using Pb;

namespace Protocol.Api
{
	public abstract class GenieFunction<TRequest,TResponse> : AppFunction<TRequest,TResponse>
            where TRequest : IMessage
            where TResponse : IMessage
	{
		/// <summary>
		/// Passes the request straight to AppFunction, whose constructor adds the headers before
		/// this class does anything.
		/// </summary>
		public GenieFunction(TRequest request) : base( request){ }

        /// <summary>
        /// Every subclass shares this servant, so changing it moves all five genie calls at once.
        /// </summary>
        protected override string GetServantName()
        {
            return "genie.GenieExtObj";
        }
	}
	public class GenieGuideList : GenieFunction
	<
	    Pb.GenieGuideListReq, Pb.GenieGuideListRes
	>
	{
		public  GenieGuideList(Pb.GenieGuideListReq req) : base(req){}
        protected override string GetFuncName()
        {
            return "GenieGuideList";
        }
    }

	public class GenieGuidePlayerInfo : GenieFunction
	<
	    Pb.GenieGuidePlayerInfoReq, Pb.GenieGuidePlayerInfoRes
	>
	{
		public  GenieGuidePlayerInfo(Pb.GenieGuidePlayerInfoReq req) : base(req){}
        protected override string GetFuncName()
        {
            return "GenieGuidePlayerInfo";
        }
    }

	public class GeniePowerLeaderboardPlayerInfo : GenieFunction
	<
	    Pb.GeniePowerLeaderboardPlayerInfoReq, Pb.GeniePowerLeaderboardPlayerInfoRes
	>
	{
		/// <summary>
		/// Like the other genie calls, this one only forwards the request; the base constructor
		/// does the header work.
		/// </summary>
		public  GeniePowerLeaderboardPlayerInfo(Pb.GeniePowerLeaderboardPlayerInfoReq req) : base(req){}
        protected override string GetFuncName()
        {
            return "GeniePowerLeaderboardPlayerInfo";
        }
    }

	public class GeniePowerLeaderboard : GenieFunction
	<
	    Pb.GeniePowerLeaderboardReq, Pb.GeniePowerLeaderboardRes
	>
	{
		public  GeniePowerLeaderboard(Pb.GeniePowerLeaderboardReq req) : base(req){}
        protected override string GetFuncName()
        {
            return "GeniePowerLeaderboard";
        }
    }

	public class GeniePlayerTaskList : GenieFunction
	<
	    Pb.GeniePlayerTaskListReq, Pb.GeniePlayerTaskListRes
	>
	{
		public  GeniePlayerTaskList(Pb.GeniePlayerTaskListReq req) : base(req){}
        protected override string GetFuncName()
        {
            return "GeniePlayerTaskList";
        }
    }
}
