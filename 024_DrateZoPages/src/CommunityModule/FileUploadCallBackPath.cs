namespace DrateZo.Pages.CommunityModule
{
    /// <summary>
    /// What a community upload is for, carried in its callback user data so that each page takes only the
    /// uploads it started.
    /// </summary>
    public static class FileUploadCallBackPath
    {
        public const string FileUploadInTrend = "FileUploadInTrend";
        public const string FileUploadResourceConverInTrend = "FileUploadResourceConverInTrend";
        public const string FileUploadTrendCommentImg = "FileUploadTrendCommentImg";
        public const string FileUploadTrendCommentGifCover = "FileUploadTrendCommentGifCover";
        public const string FileUploadResourceImgInGroup = "FileUploadResourceImgInGroup";
    }
}
