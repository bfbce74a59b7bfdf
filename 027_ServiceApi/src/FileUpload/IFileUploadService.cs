/*
 * Upload contract for local files. Two UploadAsync overloads differ by taking either callback user
 * data or an UploadType. Upload returns a string, and a progress variant reports through a
 * callback with two long values. Every call that takes connectionTimeout defaults it to -1.
 */
using System.Threading.Tasks;
using MinoZa;

using LibCore.Service;

namespace ServiceApi.FileUpload
{
    public interface IFileUploadService : IXService
    {
        /// <summary>
        /// isPrivate defaults to false. The next overload replaces UploadCallbackUserData with an
        /// UploadType but keeps the same defaults.
        /// </summary>
        Task<FileUploadCompletedData> UploadAsync(string localPath, 
            UploadCallbackUserData callbackUserData, bool isPrivate = false, int connectionTimeout = -1);

        /// <summary>
        /// Same result type and defaults as the overload above; only the second argument differs.
        /// </summary>
        Task<FileUploadCompletedData> UploadAsync(string localPath, UploadType uploadType, bool isPrivate = false, int connectionTimeout = -1);
        /// <summary>
        /// 在h5那边已经上传过文件了,这里不要带后缀名 上传路径用h5上传后拿到的fileKey，如：myFile/17011/1705/b3f8f0b5d9cac5a2
        /// </summary>
        /// <param name="localPath"></param>
        /// <param name="callbackUserData"></param>
        /// <param name="NoLogout"></param>
        /// <returns></returns>
        Task<string> Upload(string localPath, UploadCallbackUserData callbackUserData, bool NoLogout = false, bool isLongUrl = true);

        /// <summary>
        /// 带进度条的：目前只有h5的上传用到
        /// </summary>
        /// <param name="localPath"></param>
        /// <param name="tokenParam"></param>
        /// <param name="progressCallback"></param>
        /// <param name="connectionTimeout"></param>
        /// <returns></returns>
        Task<FileUploadCompletedData> UploadWithProgressAsync(string localPath, H5OssTokenParam tokenParam, System.Action<long, long> progressCallback, int connectionTimeout = -1);
    }
}
