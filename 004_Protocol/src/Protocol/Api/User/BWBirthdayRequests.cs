namespace Protocol.Api.User
{
    // The birthday requests the private chat sends (Chat2View), beside BWBirthdayToday of the same user service.
    public class BWBirthdayIMSend : UserFunction<Pb.BWBirthdayIMSendReq, Pb.BWBirthdayIMSendRes>
    {
        public BWBirthdayIMSend(Pb.BWBirthdayIMSendReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BWBirthdayIMSend";
        }
    }

    public class BWBirthdayCfg : UserFunction<Pb.BWBirthdayCfgReq, Pb.BWBirthdayCfgRes>
    {
        public BWBirthdayCfg(Pb.BWBirthdayCfgReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "BWBirthdayCfg";
        }
    }
}
