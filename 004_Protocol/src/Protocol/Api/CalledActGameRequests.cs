namespace Protocol.Api
{
    // The ActGame requests the upper parts send that no first-commit file declared; request and
    // response types are those of the service method of the same name.
    public class DreamPlanetTogetherInviteReply : ActGame<Pb.DreamPlanetTogetherInviteReplyReq, Pb.DreamPlanetTogetherInviteReplyRes>
    {
        public DreamPlanetTogetherInviteReply(Pb.DreamPlanetTogetherInviteReplyReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "DreamPlanetTogetherInviteReply";
        }
    }
}
