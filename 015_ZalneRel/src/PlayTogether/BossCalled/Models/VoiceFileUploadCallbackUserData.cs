using System;
using LibCore;
using Pb;
using MinoZa;

namespace ZalneRel.PlayTogether.BossCalled.Models
{
    public class VoiceFileUploadCallbackUserData : ServiceApi.FileUpload.UploadCallbackUserData
    {
        /// <summary>
        /// The BeldedexOssCallback name goes to the base constructor and is also assigned to
        /// ServerCallbackFuncName below.
        /// </summary>
        public VoiceFileUploadCallbackUserData(MinoZa.UploadType uploadType, string userData = null) : base(uploadType, userData, "BeldedexOssCallback")
        {
            this.ServerCallbackFuncName = "BeldedexOssCallback";
        }

        /// <summary>
        /// The request type is always VideoRoomVoice, whatever uploadType was passed in.
        /// </summary>
        public override Google.Protobuf.IMessage GetServerCallbackReq()
        {
            return new BeldedexOssCallbackReq()
            {
                Type = Pb.UploadType.VideoRoomVoice,
            };
        }
    }
}
