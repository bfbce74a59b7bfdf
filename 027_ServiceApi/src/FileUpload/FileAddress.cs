namespace ServiceApi.FileUpload
{
    public class FileAddress
    {
        public string LocalPath { get; set; }
        public string RemoteFileName { get; set; }
    }
}
