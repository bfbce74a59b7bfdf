namespace ServiceApi.FileUpload
{
    public class H5OssTokenParam
    {
    }
}
