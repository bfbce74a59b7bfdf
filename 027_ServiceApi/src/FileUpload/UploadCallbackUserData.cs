namespace ServiceApi.FileUpload
{
    public class UploadCallbackUserData
    {
        public string ErrorText { get; set; }
        public string UserData { get; set; }
    }
}
