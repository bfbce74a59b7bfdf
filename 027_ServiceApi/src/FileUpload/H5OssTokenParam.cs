/*
 * Carries an upload type and a private flag, set by object initializers.
 */
namespace ServiceApi.FileUpload
{
    public class H5OssTokenParam
    {
        public MinoZa.UploadType UploadType { get; set; }
        public bool IsPrivate { get; set; }
    }
}
