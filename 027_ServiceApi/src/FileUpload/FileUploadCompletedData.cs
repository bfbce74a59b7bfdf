namespace ServiceApi.FileUpload
{
    public class FileUploadCompletedData
    {
    }
}
