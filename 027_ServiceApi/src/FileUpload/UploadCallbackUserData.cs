namespace ServiceApi.FileUpload
{
    /// <summary>
    /// What an upload hands to the server's callback: the upload type, the caller's own data and the
    /// callback's name; a subclass builds the callback's request.
    /// </summary>
    public class UploadCallbackUserData
    {
        public UploadCallbackUserData()
        {
        }

        public UploadCallbackUserData(MinoZa.UploadType uploadType, string userData = null, string serverCallbackFuncName = "BeldedexOssCallback")
        {
            UploadType = uploadType;
            UserData = userData;
            ServerCallbackFuncName = serverCallbackFuncName;
        }

        public MinoZa.UploadType UploadType { get; set; }
        public string ServerCallbackFuncName { get; set; }
        public string ErrorText { get; set; }
        public string UserData { get; set; }

        /// <summary>
        /// The address the uploaded file got, set when the upload is done.
        /// </summary>
        public string RemoteFileUrl { get; set; }

        /// <summary>
        /// The request the server's callback is called with; none by default.
        /// </summary>
        public virtual Google.Protobuf.IMessage GetServerCallbackReq()
        {
            return null;
        }
    }
}
