namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// None is 0, so a default or unset MediaStatus reads as None. AllReady comes last as the final
    /// state after the upload steps.
    /// </summary>
    public enum MediaStatus
    {
        None = 0,
        /// <summary>
        /// 上传中
        /// </summary>
        Uploading = 1,

        /// <summary>
        /// 上传失败
        /// </summary>
        UploadingFailed = 2,

        /// <summary>
        /// 上传完成
        /// </summary>
        UploadSuccess = 3,


        /// <summary>
        /// 封面上传中
        /// </summary>
        CorverUpLoading = 4,


        /// <summary>
        /// 封面上传失败
        /// </summary>
        CorverUpLoadFailed = 5,

        AllReady = 6
    }
}
