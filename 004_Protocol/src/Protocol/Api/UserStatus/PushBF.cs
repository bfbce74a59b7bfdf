// Written from its caller (RadioFriendService.SendRadioFriendMsg): posts a broadcast-board message, beside GetBFInfo.
namespace Protocol.Api.UserStatus
{
    /**
     *  发送广播交友信息
    */
    public class PushBF : Room<Pb.PushBFReq, Pb.PushBFRes>
    {
        public PushBF(Pb.PushBFReq req) :
            base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "PushBF";
        }
    }
}
