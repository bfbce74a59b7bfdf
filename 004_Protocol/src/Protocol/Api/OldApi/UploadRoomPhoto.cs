using LibCore.Network;

namespace Protocol.Api.OldApi
{
    public class UploadRoomPhotoReq
    {
        public string Key { get; set; }
        public byte[] PhotoFileBytes { get; set; }
    }

    /// <summary>
    /// Uploads a picture for the room's chat over the old HTTP API: the player's key and the picture as one
    /// PhotoFile, the body the old API's upload requests (UploadMasterAlbumReq) carry; the answer is the
    /// picture's address as text.
    /// </summary>
    public class UploadRoomPhoto : HttpFunction<UploadRoomPhotoReq>
    {
        public UploadRoomPhoto(UploadRoomPhotoReq request) : base(request)
        {
        }

        public override string GetCgiPath()
        {
            return "/servlet/room/upload-photo.go";
        }

        public override byte[] GetRequestBody()
        {
            var body = new Pb.UploadMasterAlbumReq { Key = request.Key ?? string.Empty };
            body.Files.Add(new Pb.PhotoFile { Normal = Google.Protobuf.ByteString.CopyFrom(request.PhotoFileBytes ?? new byte[0]) });
            return Google.Protobuf.MessageExtensions.ToByteArray(body);
        }
    }
}
