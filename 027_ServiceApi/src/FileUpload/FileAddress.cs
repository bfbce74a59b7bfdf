namespace ServiceApi.FileUpload
{
    public class FileAddress
    {
    }
}
