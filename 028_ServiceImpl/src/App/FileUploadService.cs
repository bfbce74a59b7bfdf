using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Google.Protobuf;
using LibCore.Network;
using LibCore.Service;
using MinoZa;
using Protocol.Api;
using ServiceApi.FileUpload;
using ServiceImpl.FileUpload;

namespace ServiceImpl.App
{
    /// <summary>
    /// Uploads files to the object storage: each upload asks the server for a token and a target
    /// (StsGetToken for the upload type), then sends the file through FileUploadOss.
    /// </summary>
    public class FileUploadService : AbsXService, IFileUploadService
    {
        private readonly IFileUploader uploader = new FileUploadOss();

        public async Task<FileUploadCompletedData> UploadAsync(string localPath, UploadCallbackUserData callbackUserData, bool isPrivate = false, int connectionTimeout = -1)
        {
            var fileInfo = new FileAddress { LocalPath = localPath };
            var ossInfo = await GetOssAddressAsync(callbackUserData.UploadType, isPrivate);
            if (ossInfo == null)
            {
                return new FileUploadCompletedData("StsGetToken failed", null, callbackUserData, fileInfo);
            }
            return await uploader.UploadAsync(ossInfo, fileInfo, BuildCallbackVar(callbackUserData, ossInfo.SessionKey), callbackUserData, connectionTimeout);
        }

        public Task<FileUploadCompletedData> UploadAsync(string localPath, UploadType uploadType, bool isPrivate = false, int connectionTimeout = -1)
        {
            return UploadAsync(localPath, new UploadCallbackUserData(uploadType), isPrivate, connectionTimeout);
        }

        /// <summary>
        /// The uploaded file's full address (isLongUrl) or its path in the bucket; empty when the
        /// upload failed. NoLogout leaves the upload out of the log.
        /// </summary>
        public async Task<string> Upload(string localPath, UploadCallbackUserData callbackUserData, bool NoLogout = false, bool isLongUrl = true)
        {
            var data = await UploadAsync(localPath, callbackUserData);
            var fileInfo = data?.FileInfo;
            if (data == null || !string.IsNullOrEmpty(data.Error) || fileInfo == null || string.IsNullOrEmpty(fileInfo.RemoteUrl))
            {
                if (!NoLogout)
                {
                    Log.L.error("FileUploadService: upload " + localPath + " failed. " + data?.Error);
                }
                return "";
            }
            if (!NoLogout)
            {
                Log.L.info("FileUploadService: uploaded " + localPath + " to " + fileInfo.RemoteUrl);
            }
            return isLongUrl ? fileInfo.RemoteUrl : (string.IsNullOrEmpty(fileInfo.RemoteUrlPath) ? fileInfo.RemoteFileName ?? "" : fileInfo.RemoteUrlPath.TrimEnd('/') + "/" + fileInfo.RemoteFileName);
        }

        public async Task<FileUploadCompletedData> UploadWithProgressAsync(string localPath, H5OssTokenParam tokenParam, Action<long, long> progressCallback, int connectionTimeout = -1)
        {
            var fileInfo = new FileAddress { LocalPath = localPath };
            var ossInfo = await GetOssAddressAsync(tokenParam?.UploadType ?? UploadType.TypeZero, tokenParam?.IsPrivate ?? false);
            if (ossInfo == null)
            {
                return new FileUploadCompletedData("StsGetToken failed", null, null, fileInfo);
            }
            return await uploader.UploadWithProgressAsync(ossInfo, fileInfo, progressCallback, connectionTimeout);
        }

        /// <summary>
        /// The token and target the server grants for one upload; null when the request failed.
        /// </summary>
        private static async Task<OssFileAddressInfo> GetOssAddressAsync(UploadType uploadType, bool isPrivate)
        {
            NetworkResult<StsGetTokenRes> result = await new StsGetToken(new StsGetTokenReq { UploadType = uploadType, IsPrivate = isPrivate }).Execute<StsGetTokenRes>();
            if (!result.IsSuccess || result.Response?.Token == null)
            {
                Log.L.error("FileUploadService: StsGetToken failed. " + result.Error?.ErrorMsg);
                return null;
            }
            var token = result.Response.Token;
            var file = result.Response.FileInfo ?? new MinoZa.FileInfo();
            return new OssFileAddressInfo
            {
                AccessKeyID = token.AccessKeyId,
                AccessKeySecret = token.AccessKeySecret,
                SecurityToken = token.SecurityToken,
                BucketName = token.BucketName,
                CallbackUrl = token.CallbackUrl,
                SessionKey = token.SessionKey,
                EndPoint = token.Endpoint,
                EndPoint_Sby = token.EndpointSby,
                CDN = file.FileCdn,
                UrlPath = file.FilePath,
                RemoteFileName = file.FileName,
            };
        }

        /// <summary>
        /// The variables the storage hands to the server's callback: the upload's session, which
        /// callback, with which request (hex of its bytes) and the caller's own data; none when
        /// the upload names no callback.
        /// </summary>
        private static Dictionary<string, object> BuildCallbackVar(UploadCallbackUserData callbackUserData, string sessionKey)
        {
            if (callbackUserData == null || string.IsNullOrEmpty(callbackUserData.ServerCallbackFuncName))
            {
                return null;
            }
            var req = callbackUserData.GetServerCallbackReq();
            return new Dictionary<string, object>
            {
                { "session", sessionKey ?? "" },
                { "func", callbackUserData.ServerCallbackFuncName },
                { "type", (int)callbackUserData.UploadType },
                { "data", callbackUserData.UserData ?? "" },
                { "req", req == null ? "" : BitConverter.ToString(req.ToByteArray()).Replace("-", "") },
            };
        }
    }
}
