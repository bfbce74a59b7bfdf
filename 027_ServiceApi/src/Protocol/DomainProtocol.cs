using System.Collections.Generic;

namespace ServiceApi.Protocol.DomainProtocol
{
    /// <summary>
    /// A message passed through to one player as it is (FriendShipService sends one when a friend item is pushed).
    /// </summary>
    public class P2PTransparentCommitReq
    {
        public long ToID { get; set; }
        public int Type { get; set; }
        public byte[] Msg { get; set; }
        public IDictionary<string, string> Params { get; set; }
    }

    /// <summary>
    /// Posts the message's bytes over HTTP to the function of the same name, with the receiver and the type as
    /// parameters (no file names another address for it).
    /// </summary>
    public class P2PTransparentCommit : LibCore.Network.HttpFunction<P2PTransparentCommitReq>
    {
        public P2PTransparentCommit(P2PTransparentCommitReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "P2PTransparentCommit";
        }

        public override string GetCgiPath()
        {
            return "/" + GetFuncName();
        }

        public override IDictionary<string, string> GetParams()
        {
            var param = request.Params == null ? new Dictionary<string, string>() : new Dictionary<string, string>(request.Params);
            param["to_id"] = request.ToID.ToString();
            param["type"] = request.Type.ToString();
            return param;
        }

        public override byte[] GetRequestBody()
        {
            return request.Msg;
        }
    }
}
