/*
 * Holds the details of a client log upload, so that once the file is uploaded the server callback
 * request can be built from them. The constructor fixes the upload type to client log.
 * GetServerCallbackReq combines these fields with RemoteFileUrl from the base class and the core
 * version, and turns null strings into empty ones, since Google.Protobuf string fields refuse
 * null.
 */
using System.Collections.Generic;
using ServiceApi.FileUpload;

namespace ServiceImpl.User.basicMgr
{
    /// <summary>
    /// An uploaded log package: the server's callback learns where it is and who sent it why.
    /// </summary>
    public class ClientLogCallbackUserData : UploadCallbackUserData
    {
        private readonly long operatorId;
        private readonly string operatorName;
        private readonly string reason;
        private readonly string text;
        private readonly List<string> modList;

        public ClientLogCallbackUserData(string serverCallbackFuncName, long operatorId, string operatorName, string reason, string text, List<string> modList)
            : base(MinoZa.UploadType.ClientLog, null, serverCallbackFuncName)
        {
            this.operatorId = operatorId;
            this.operatorName = operatorName;
            this.reason = reason;
            this.text = text;
            this.modList = modList;
        }

        public override Google.Protobuf.IMessage GetServerCallbackReq()
        {
            var req = new Pb.UploadClientLogReq
            {
                Url = RemoteFileUrl ?? "",
                Text = text ?? "",
                OperatorId = operatorId,
                OperatorName = operatorName ?? "",
                Reason = reason ?? "",
                Version = LibCore.CoreValue.Instance.Version ?? "",
            };
            // With a null list ModelList stays empty; otherwise every entry is copied in.
            if (modList != null)
            {
                req.ModelList.AddRange(modList);
            }
            return req;
        }
    }
}
