namespace Protocol.Api.UserStatus
{
    // The UserFunction requests the upper parts send that no first-commit file declared; request and
    // response types are those of the service method of the same name.
    public class SaveSongImg : User.UserFunction<Pb.SaveSongImgReq, Pb.SaveSongImgRes>
    {
        public SaveSongImg(Pb.SaveSongImgReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SaveSongImg";
        }
    }
}
