using System;
using ZalneRel.Utils;
using ServiceApi.FileUpload;

namespace ZalneRel.SingleLiveV3
{
    /// <summary>
    /// 房间单房位封面数据
    /// </summary>
    public class RoomSingleLiveOneChairCoverData : UploadCallbackUserData
    {
        /// <summary>
        /// Ties this upload to the single-live room type and the BeldedexOssCallback server callback.
        /// </summary>
        public RoomSingleLiveOneChairCoverData() : base(MinoZa.UploadType.RoomSingleLiveOneChairCover, null, "BeldedexOssCallback")
        {
            ServerCallbackFuncName = "BeldedexOssCallback";
        }

        public override Google.Protobuf.IMessage GetServerCallbackReq()
        {
            // The callback request carries only the upload type.
            var req = new Pb.BeldedexOssCallbackReq();
            req.Type = Pb.UploadType.RoomSingleLiveOneChairCover;
            return req;
        }
    }
}
