namespace ServiceApi.FileUpload
{
    public class UploadCallbackUserData
    {
    }
}
