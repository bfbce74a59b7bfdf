/*
 * Declares an empty type with no members; instances hold no data.
 */
namespace ServiceApi.FileUpload
{
    public class RemoteAddressInfo
    {
    }
}
