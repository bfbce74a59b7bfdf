/*
 * Uploads a local file to Aliyun OSS, retrying across endpoints. Upload checks that the target is
 * an OssFileAddressInfo. It then calls UploadInner against the primary endpoint, the standby
 * endpoint and finally the fixed OSSEndpoint, stopping at the first success. The async methods
 * only run Upload on a worker task. Each attempt builds a new OssClient in the shared _client
 * field and puts the file under a key from GetRemoteFileUrl, optionally with callback headers from
 * BuildCallbackMetadata. On HTTP 200 it writes the remote name and URLs back into the FileAddress.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using System.Net;
using System.Web;
using System.IO;
using ServiceApi;
using ServiceApi.FileUpload;
using Aliyun.OSS;
using Aliyun.OSS.Common;
using Aliyun.OSS.Util;
using Aliyun.OSS.Model;
using Fenverel.DongCha;
using LibCoreUtils.Utils;


namespace ServiceImpl.FileUpload
{
	class FileUploadOss : IFileUploader
	{
        /// <summary>
        /// Replaced on every UploadInner attempt with a client bound to that attempt's endpoint and
        /// credentials, so it reflects only the most recent attempt.
        /// </summary>
        private OssClient _client;
        /// <summary>
        /// Last-resort endpoint that Upload tries only after both configured endpoints fail. Being
        /// public, static and writable, changing it changes the fallback for every instance.
        /// </summary>
        public static string OSSEndpoint = "http://oss-cn-shenzhen.aliyuncs.com";


        /// <summary>
        /// 异步上传文件
        /// </summary>
        /// <param name="remoteAddrInfo">文件在远端的地址</param>
        /// <param name="fileInfo">待上传的文件地址信息</param>
        /// <param name="callbackUserVar">回调参数:回调时用户的自定义变量（可以为null）</param>
        /// Key、value必须是英文字母开头不能是数字，可以在OSS的回调状态的input request里面查看回调了什么参数，
        /// 比如"x:CalendarId"="80",末尾没有@:/{}=,& 的字符，只有字母、数字、下划线，
        /// 不能太长（<128个字符？）
        /// <param name="callbackUserData">回调参数:回调时用户的自定义参数（可以为null）</param>
        /// <returns></returns>
        public async Task<FileUploadCompletedData> UploadAsync(RemoteAddressInfo remoteAddrInfo, FileAddress fileInfo, Dictionary<string, object> callbackUserVar, UploadCallbackUserData callbackUserData, int connectionTimeout = -1)
        {
            // Task.Run moves the blocking Upload, including all endpoint retries, onto a
            // thread-pool thread; the result is whatever Upload returns, which can be null.
            var data = await Task.Run<FileUploadCompletedData>(() =>
            {
                return Upload(remoteAddrInfo, fileInfo, callbackUserVar, callbackUserData, connectionTimeout);
            });
            return data;
        }

        /// <summary>
        /// 异步上传文件
        /// </summary>
        /// <param name="remoteAddrInfo">文件在远端的地址</param>
        /// <param name="fileInfo">待上传的文件地址信息</param>
        /// <returns>HTTP URL</returns>
        public async Task<FileUploadCompletedData> UploadWithProgressAsync(RemoteAddressInfo remoteAddrInfo, FileAddress fileInfo, Action<long, long> progressCallback, int connectionTimeout = -1)
        {
            var data = await Task.Run<FileUploadCompletedData>(() =>
            {
                // No callback variables are passed here, so the put carries no OSS callback
                // headers and the response body is never read.
                return Upload(remoteAddrInfo, fileInfo, null, null, connectionTimeout, progressCallback);
            });
            return data;
        }

        // 返回true，表示上传成功
        private bool UploadInner(ref FileUploadCompletedData data, string endPoint, 
            RemoteAddressInfo remoteAddrInfo, FileAddress fileInfo,
            Dictionary<string, object> callbackUserVar, 
            UploadCallbackUserData callbackUserData,
            int connectionTimeout = -1, bool isOverseaIp = false,
            Action<long, long> progressCallback = null)
        {
            // An empty endpoint fails the attempt without logging, setting data or reporting,
            // which lets Upload move on when a standby endpoint is not configured.
            if (string.IsNullOrEmpty(endPoint))
            {
                return false;
            }
            if (!(remoteAddrInfo is OssFileAddressInfo))         // 不是阿里的OSS请求
            {
                Log.L.error("It is not available OssFileAddressInfo object,remoteAddrInfo is null");
                return false;
            }
            if (null == fileInfo)
            {
                Log.L.error("Null Object, fileInfo is null");
                return false;
            }
            if (string.IsNullOrEmpty(fileInfo.LocalPath))
            {
                Log.L.error("LocalPath is invalid,fileInfo is null or emptry");
                return false;
            }

            // retSuccess becomes true only after a 200 response; on every other path it stays
            // false, and data holds the error built by whichever branch or catch ran.
            var retSuccess = false;
            try
            {
                Log.L.info("Upload file " + fileInfo.LocalPath + " to cdn,endpoint " + endPoint);
                var ossInfo = (OssFileAddressInfo)remoteAddrInfo;
                var config = new ClientConfiguration
                {
                    ConnectionTimeout = connectionTimeout // 默认的30秒太苛刻了，重新设置一下
                };
                // Credentials and the security token come from the OSS address info, so every
                // endpoint attempt uses the same account with a different host.
                _client = new OssClient(endPoint, ossInfo.AccessKeyID, ossInfo.AccessKeySecret, ossInfo.SecurityToken, config);
               
                // This inner try catches failures while opening the file or putting the object.
                // The outer try catches anything thrown earlier, such as building the
                // configuration or the client.
                try
                {
                    var strRemoteFile = GetRemoteFileUrl(ossInfo, fileInfo);

                    // The stream stays open for the whole PutObject call, and the using block
                    // closes it whether the put succeeds or throws.
                    using (var fileStream = File.Open(fileInfo.LocalPath, FileMode.Open, FileAccess.Read))
                    {
                        PutObjectRequest request = null;
                        // Callback headers are attached whenever callbackUserVar is non-null, so
                        // even an empty dictionary takes this branch.
                        if (callbackUserVar != null)
                        {
                            ObjectMetadata metadata = BuildCallbackMetadata(ossInfo.CallbackUrl, callbackUserVar);
                            request = new PutObjectRequest(ossInfo.BucketName, strRemoteFile, fileStream, metadata);
                        }
                        else
                        {
                            request = new PutObjectRequest(ossInfo.BucketName, strRemoteFile, fileStream);
                        }
                        
                        if (progressCallback != null)
                        {
                            // 需要读取进度
                            request.StreamTransferProgress += delegate (object sender, StreamTransferProgressArgs args)
                            {
                                progressCallback.Invoke(args.TransferredBytes, args.TotalBytes);
                            };
                        }

                        // 上传
                        PutObjectResult putObjectResult = _client.PutObject(request);   // callback会执行


                        // Any status other than 200 counts as a failure, including other 2xx
                        // codes.
                        if (putObjectResult.HttpStatusCode == HttpStatusCode.OK)
                        {
                            if (callbackUserVar != null)
                            {
                                // When a callback was requested, the reply returned in the put's
                                // response body is read here.
                                GetCallbackResponse(putObjectResult);
                            }

                            // The FileAddress passed in is updated in place. For example, key
                            // "u/n.jpg" with CDN "c" gives RemoteFileName "n.jpg" and RemoteUrl
                            // "c/u/n.jpg".
                            fileInfo.RemoteFileName = System.IO.Path.GetFileName(strRemoteFile);
                            fileInfo.RemoteUrl = ossInfo.CDN + "/" + strRemoteFile;
                            fileInfo.RemoteUrlCDN = ossInfo.CDN;
                            fileInfo.RemoteUrlPath = ossInfo.UrlPath;
                            retSuccess = true;
                            Log.L.Error(string.Format("FileUploadOss:Upload file {0}，Endpoint={1} ,.HttpStatus={2},success!", fileInfo.LocalPath, endPoint, putObjectResult.HttpStatusCode));
                        }
                        else
                        {
                            Log.L.Error(string.Format("FileUploadOss:Upload file {0} , maybe PutObject failed.HttpStatus={1}", fileInfo.LocalPath, putObjectResult.HttpStatusCode));
                            data = new FileUploadCompletedData("FileUploadOss: PutObject failed", null, callbackUserData, fileInfo);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.L.error("FileUploadOss: PutObject failed. Ex=" + ex.ToString());
                    data = new FileUploadCompletedData("FileUploadOss: PutObject failed", ex, callbackUserData, fileInfo);
                }


                // On success, data is built here after the inner try, so a successful attempt
                // overwrites any error data left by an earlier endpoint.
                if (retSuccess)
                {
                    data = new FileUploadCompletedData(fileInfo, callbackUserData);     // 没有callback调用，无法得到callback返回值
                }
            }
            catch (Exception ex)
            {
                Log.L.error("上传"+fileInfo.LocalPath+"到OOS出错："+ex.Message);
                data = new FileUploadCompletedData(ex.Message, ex, callbackUserData, fileInfo);
            }

            // 激活事件统计
            DongChaEventReporterService.ReportTeachEvent("cl_usr_oss_upload_result", new Dictionary<string, object> {
                { "point", endPoint },
                { "use_oversea_ip", isOverseaIp ? "1" : "0" },
                { "result", retSuccess ? "0" : "1" }
            });

            // The event report above runs once for every attempt that passed validation. It sends
            // result "0" for success and "1" for failure, and use_oversea_ip "1" only for the
            // standby attempt.
            return retSuccess;
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="remoteAddrInfo">文件在远端的地址</param>
        /// <param name="fileInfo">待上传的文件地址信息</param>
        /// <param name="callbackUserVar">回调参数:回调时用户的自定义变量（可以为null）</param>
        /// Key、value必须是英文字母开头不能是数字，可以在OSS的回调状态的input request里面查看回调了什么参数，
        ///     比如"x:CalendarId"="80",末尾没有@:/{}=,& 的字符，只有字母、数字、下划线，
        ///     不能太长（<128个字符？）
        /// <param name="callbackUserData">回调参数:回调时用户的自定义参数（可以为null）</param>
        /// <returns>HTTP URL</returns>
        public FileUploadCompletedData Upload(RemoteAddressInfo remoteAddrInfo, FileAddress fileInfo, Dictionary<string, object> callbackUserVar, UploadCallbackUserData callbackUserData, int connectionTimeout = -1, Action<long, long> progressCallback = null)
        {
            if (!(remoteAddrInfo is OssFileAddressInfo))         // 不是阿里的OSS请求
            {
                Log.L.error("It is not available OssFileAddressInfo object,remoteAddrInfo is null");
                return new FileUploadCompletedData("It is not available OssFileAddressInfo object,remoteAddrInfo is null", null, callbackUserData, fileInfo);
            }

            var ossInfo = (OssFileAddressInfo)remoteAddrInfo;

            // data stays null unless some attempt gets past validation, so Upload returns null
            // when fileInfo is null or has an empty LocalPath.
            FileUploadCompletedData data = null;

            // 先使用OSS的endpoint,内网环境优先访问OSS内网地址
            var retSucceess = false;
            retSucceess = UploadInner(ref data, ossInfo.EndPoint, ossInfo, fileInfo, callbackUserVar, callbackUserData, connectionTimeout, false, progressCallback);

            // 如果失败了,使用备用endpoint继续上传
            if (!retSucceess)
            {
                // The standby attempt is the only one flagged isOverseaIp, and that flag only
                // changes the reported use_oversea_ip value.
                retSucceess = UploadInner(ref data, ossInfo.EndPoint_Sby, ossInfo, fileInfo, callbackUserVar, callbackUserData, connectionTimeout, true, progressCallback);
            }

            // 如果都失败了,尝试直接访问默认的 OSSEndpoint
            if (!retSucceess && !string.Equals(ossInfo.EndPoint, OSSEndpoint, StringComparison.OrdinalIgnoreCase) && !string.Equals(ossInfo.EndPoint_Sby, OSSEndpoint, StringComparison.OrdinalIgnoreCase))
            {
                // This attempt is skipped when either configured endpoint already equals the
                // default, ignoring letter case, so the same host is not tried twice.
                retSucceess = UploadInner(ref data, OSSEndpoint, ossInfo, fileInfo, callbackUserVar, callbackUserData, connectionTimeout, false, progressCallback);
            }

            // On failure, data holds the error from the last attempt that got past validation.
            return data;
        }

        // create callback metadata
        private static ObjectMetadata BuildCallbackMetadata(string callbackUrl, Dictionary<string, object> bodyNames)
        {
            // callback body which will be sent to OSS Sdk server from OSS server.
            string body = JsonUtils.Encode(bodyNames);
            // Quotes in the JSON are backslash-escaped before it becomes the callback body; for
            // example, {"a":1} becomes {\"a\":1}.
            body  = body.Replace("\"", "\\\"");

            var builder = new CallbackHeaderBuilder(callbackUrl, null, body, CallbackBodyType.Json);
            var callbackHeader = builder.Build();

            var headerBuilder = new CallbackVariableHeaderBuilder();
            foreach (var kv in bodyNames)
            {
                // Each entry is also sent as a callback variable with an "x:" prefix; for example,
                // key "Id" with value 7 becomes "x:Id" = "7". Because of string.Format, a null
                // value becomes an empty string.
                headerBuilder.AddCallbackVariable("x:" + kv.Key, string.Format("{0}", kv.Value));
            }
            var callbackVarHeader = headerBuilder.Build();

            var metadata = new ObjectMetadata();
            metadata.AddHeader("x-oss-callback", callbackHeader);
            metadata.AddHeader("x-oss-callback-var", callbackVarHeader);

            return metadata;
        }

        /// <summary>
        /// Reads at most 4096 bytes in a single Read call and decodes them with the platform
        /// default encoding, keeping only what that one Read returns. The using block disposes the
        /// response stream.
        /// </summary>
        private static string GetCallbackResponse(PutObjectResult putObjectResult)
        {
            var Response = null as string;

            using (var stream = putObjectResult.ResponseStream)
            {
                var buffer = new byte[4 * 1024];
                var bytesRead = stream.Read(buffer, 0, buffer.Length);

                Response = System.Text.Encoding.Default.GetString(buffer, 0, bytesRead);
            }

            return Response;
        }

        #region OOS上传URL相关方法

        private string GetRemoteFileUrl(OssFileAddressInfo ossInfo, FileAddress finfo)
        {
            // For example, UrlPath "u", RemoteFileName "n" and local "C:\x\pic.jpg" give
            // "u/n.jpg".
            string ext = System.IO.Path.GetExtension(Path.GetFileName(finfo.LocalPath));
            // RemoteFileName comes from ossInfo, not from the FileAddress. Trailing slashes on
            // UrlPath are trimmed, so "u/" and "u" both give "u/n.jpg", and an empty UrlPath gives
            // "n.jpg". The extension keeps its dot and is empty when the local file has none.
            var remote_url = (string.IsNullOrEmpty(ossInfo.UrlPath) ? ossInfo.RemoteFileName : ossInfo.UrlPath.TrimEnd('/') + "/" + ossInfo.RemoteFileName) + ext;
            return remote_url;
        }

        #endregion
    }
}
