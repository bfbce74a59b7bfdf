/*
 * Reports an upload's end in one of two shapes. The success constructor records the file and
 * writes its remote address into the caller's callback data. The error constructor records the
 * message and exception and leaves that data as it was.
 */
using System;

namespace ServiceApi.FileUpload
{
    /// <summary>
    /// How an upload ended: the file and its address, or the error and the exception that stopped it.
    /// </summary>
    public class FileUploadCompletedData
    {
        public FileUploadCompletedData()
        {
        }

        public FileUploadCompletedData(FileAddress fileInfo, UploadCallbackUserData callbackUserData)
        {
            FileInfo = fileInfo;
            CallbackUserData = callbackUserData;
            // Both must be present. With either one null, nothing is copied and RemoteFileUrl
            // keeps its old value.
            if (callbackUserData != null && fileInfo != null)
            {
                callbackUserData.RemoteFileUrl = fileInfo.RemoteUrl;
            }
        }

        public FileUploadCompletedData(string error, Exception innerException, UploadCallbackUserData callbackUserData, FileAddress fileInfo)
        {
            Error = error;
            InnerException = innerException;
            CallbackUserData = callbackUserData;
            FileInfo = fileInfo;
        }

        public string Error { get; set; }
        public Exception InnerException { get; set; }
        public FileAddress FileInfo { get; set; }
        public UploadCallbackUserData CallbackUserData { get; set; }
    }
}
