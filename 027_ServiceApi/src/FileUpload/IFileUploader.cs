/*
 * Lower-level uploader that takes a remote address and a file address. One call also passes a
 * dictionary of callback variables and callback user data. The other reports progress through a
 * callback with two long values. Both default connectionTimeout to -1.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using ServiceApi.FileUpload;

namespace ServiceApi.FileUpload
{
    public interface IFileUploader
    {
        /// <summary>
        /// The callbackUserVar dictionary maps string keys to untyped object values.
        /// </summary>
        Task<FileUploadCompletedData> UploadAsync(RemoteAddressInfo remoteAddrInfo,
        FileAddress fileInfo,
        Dictionary<string, object> callbackUserVar,
        UploadCallbackUserData callbackUserData, int connectionTimeout = -1);


        /// <summary>
        /// 带进度条的：目前只有h5的上传用到
        /// </summary>
        /// <param name="remoteAddrInfo"></param>
        /// <param name="fileInfo"></param>
        /// <param name="progressCallback"></param>
        /// <param name="connectionTimeout"></param>
        /// <returns></returns>
        Task<FileUploadCompletedData> UploadWithProgressAsync(RemoteAddressInfo remoteAddrInfo,
        FileAddress fileInfo, System.Action<long, long> progressCallback, int connectionTimeout = -1);


    }
}
