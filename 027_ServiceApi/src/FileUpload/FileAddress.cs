namespace ServiceApi.FileUpload
{
    /// <summary>
    /// A file to upload and, once uploaded, where it is.
    /// </summary>
    public class FileAddress
    {
        public string LocalPath { get; set; }
        public string RemoteFileName { get; set; }
        public string RemoteUrl { get; set; }
        public string RemoteUrlCDN { get; set; }
        public string RemoteUrlPath { get; set; }
    }
}
