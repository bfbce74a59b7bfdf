using ServiceApi.FileUpload;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    /// <summary>
    /// The upload of a room program's cover (AddShowItemWin), as RoomSingleLiveOneChairCoverData does
    /// for the one-seat cover.
    /// </summary>
    public class RoomProgramShowCover : UploadCallbackUserData
    {
        public RoomProgramShowCover() : base(MinoZa.UploadType.RoomProgramShowCover, null, "BeldedexOssCallback")
        {
        }

        public override Google.Protobuf.IMessage GetServerCallbackReq()
        {
            var req = new Pb.BeldedexOssCallbackReq();
            req.Type = Pb.UploadType.RoomProgramShowCover;
            return req;
        }
    }
}
