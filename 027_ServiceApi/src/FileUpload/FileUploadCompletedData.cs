namespace ServiceApi.FileUpload
{
    public class FileUploadCompletedData
    {
        public string Error { get; set; }
        public MinoZa.FileInfo FileInfo { get; set; }
    }
}
