/*
 * Declares three calls to the activity servant. Each one pairs a request message with a response
 * message, takes its servant name from the Activity base, and adds only the function name that the
 * call is sent under.
 */
namespace Protocol.Api.UserStatus
{
    // The Activity requests the upper parts send that no first-commit file declared; ActivityExtObj
    // carries its request and response types.
    public class TriggerEventRewardBox : Activity<Pb.TriggerEventRewardBoxReq, Pb.TriggerEventRewardBoxRes>
    {
        public TriggerEventRewardBox(Pb.TriggerEventRewardBoxReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "TriggerEventRewardBox";
        }
    }

    public class ActivityRoomSubInfo : Activity<Pb.ActivityRoomSubInfoReq, Pb.ActivityRoomSubInfoRes>
    {
        public ActivityRoomSubInfo(Pb.ActivityRoomSubInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ActivityRoomSubInfo";
        }
    }

    public class GetActivity : Activity<Pb.GetActivityReq, Pb.GetActivityRes>
    {
        public GetActivity(Pb.GetActivityReq req) : base(req) { }

        protected override string GetFuncName()
        {
            // Unlike AllGiftWall, this name keeps the Get prefix, so it matches its request and
            // response type names exactly.
            return "GetActivity";
        }
    }
}
