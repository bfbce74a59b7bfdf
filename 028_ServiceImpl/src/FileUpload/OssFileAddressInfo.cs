/*
 * A bag of settable string properties (access key, secret, token, bucket, callback, session,
 * endpoints, CDN, path and remote file name) layered on RemoteAddressInfo. Nothing here fills or
 * checks them, so callers must set every value they use.
 */
using ServiceApi.FileUpload;

namespace ServiceImpl.FileUpload
{
    public class OssFileAddressInfo : RemoteAddressInfo
    {
        public string AccessKeyID { get; set; }
        public string AccessKeySecret { get; set; }
        public string SecurityToken { get; set; }
        public string BucketName { get; set; }
        public string CallbackUrl { get; set; }
        public string SessionKey { get; set; }
        public string EndPoint { get; set; }
        public string EndPoint_Sby { get; set; }
        public string CDN { get; set; }
        public string UrlPath { get; set; }
        public string RemoteFileName { get; set; }
    }
}
