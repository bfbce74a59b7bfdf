using ServiceApi.FileUpload;

namespace DrateZo.Pages.CommunityModule
{
    /// <summary>
    /// An image of a post or comment uploaded to the community's store; UserData tells the page which upload it is.
    /// </summary>
    public class TrendsImgCallbackUserData : UploadCallbackUserData
    {
        public TrendsImgCallbackUserData()
            : base(MinoZa.UploadType.CommunityImg)
        {
        }
    }

    /// <summary>
    /// A group's cover image uploaded to the community's store.
    /// </summary>
    public class CommunityGroupImgCallbackUserData : UploadCallbackUserData
    {
        public CommunityGroupImgCallbackUserData()
            : base(MinoZa.UploadType.CommunityGroupImg)
        {
        }
    }
}
