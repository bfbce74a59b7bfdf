// Stand-in for the Aliyun OSS client: PutObject stores the object under a local folder (appSettings "Aliyun.OSS.LocalRoot", else %TEMP%\oss-local), one sub-folder per bucket, and answers an upload callback locally.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using Aliyun.OSS.Common;

namespace Aliyun.OSS
{
    public class OssClient
    {
        /// <summary>
        /// Only the endpoint and the key id are checked here. The secret, the security token and
        /// the configuration are ignored, whereas the Aliyun client signs every request with the
        /// key pair.
        /// </summary>
        public OssClient(string endpoint, string accessKeyId, string accessKeySecret, string securityToken, ClientConfiguration configuration)
        {
            if (string.IsNullOrEmpty(endpoint))
                throw new ArgumentException("The endpoint is empty.", nameof(endpoint));
            if (string.IsNullOrEmpty(accessKeyId))
                throw new ArgumentException("The access key id is empty.", nameof(accessKeyId));
            if (!Uri.TryCreate(endpoint.Contains("://") ? endpoint : "http://" + endpoint, UriKind.Absolute, out _))
                throw new ArgumentException("The endpoint is not a valid address: " + endpoint, nameof(endpoint));
        }

        /// <summary>The folder objects are stored under.</summary>
        private static string LocalRoot => ConfigurationManager.AppSettings["Aliyun.OSS.LocalRoot"] is string root && root.Length > 0
            ? root
            : Path.Combine(Path.GetTempPath(), "oss-local");

        public PutObjectResult PutObject(PutObjectRequest request)
        {
            if (string.IsNullOrEmpty(request.BucketName) || string.IsNullOrEmpty(request.Key))
                throw new ArgumentException("The bucket name and the object key must be given.");
            var key = request.Key.Replace('\\', '/').TrimStart('/');
            var target = Path.GetFullPath(Path.Combine(LocalRoot, request.BucketName, key.Replace('/', Path.DirectorySeparatorChar)));
            var bucketDir = Path.GetFullPath(Path.Combine(LocalRoot, request.BucketName));
            if (!target.StartsWith(bucketDir + Path.DirectorySeparatorChar, StringComparison.Ordinal))
                throw new ArgumentException("The object key leaves its bucket: " + request.Key);
            Directory.CreateDirectory(Path.GetDirectoryName(target));

            long total = request.Content.CanSeek ? request.Content.Length - request.Content.Position : -1;
            long transferred = 0;
            string etag;
            using (var md5 = MD5.Create())
            using (var output = new FileStream(target, FileMode.Create, FileAccess.Write))
            {
                var buffer = new byte[64 * 1024];
                int read;
                while ((read = request.Content.Read(buffer, 0, buffer.Length)) > 0)
                {
                    output.Write(buffer, 0, read);
                    md5.TransformBlock(buffer, 0, read, null, 0);
                    transferred += read;
                    request.RaiseProgress(new StreamTransferProgressArgs(read, transferred, total < 0 ? transferred : total));
                }
                md5.TransformFinalBlock(buffer, 0, 0);
                etag = BitConverter.ToString(md5.Hash).Replace("-", "");
            }

            var result = new PutObjectResult { HttpStatusCode = HttpStatusCode.OK, ETag = etag };
            if (request.Metadata != null && request.Metadata.Headers.TryGetValue("x-oss-callback", out var callback))
            {
                request.Metadata.Headers.TryGetValue("x-oss-callback-var", out var callbackVar);
                var body = CallbackBody(callback, callbackVar, request.BucketName, key, transferred, etag);
                // The response stream holds the filled-in callback body itself. The Aliyun client
                // instead posts that body to the callback URL and returns the callback server's
                // reply.
                result.ResponseStream = new MemoryStream(Encoding.UTF8.GetBytes(body));
            }
            return result;
        }

        /// <summary>The body OSS would post to the callback URL: the callback body with ${...} filled from the object and the callback variables.</summary>
        private static string CallbackBody(string callbackHeader, string callbackVarHeader, string bucket, string key, long size, string etag)
        {
            var serializer = new JavaScriptSerializer();
            var callback = serializer.Deserialize<Dictionary<string, object>>(Encoding.UTF8.GetString(Convert.FromBase64String(callbackHeader)));
            var vars = string.IsNullOrEmpty(callbackVarHeader)
                ? new Dictionary<string, object>()
                : serializer.Deserialize<Dictionary<string, object>>(Encoding.UTF8.GetString(Convert.FromBase64String(callbackVarHeader)));
            var system = new Dictionary<string, string> { { "bucket", bucket }, { "object", key }, { "size", size.ToString() }, { "etag", etag } };
            var template = callback.TryGetValue("callbackBody", out var b) ? Convert.ToString(b) : "";
            return Regex.Replace(template, @"\$\{([^}]+)\}", m =>
                system.TryGetValue(m.Groups[1].Value, out var s) ? s
                : vars.TryGetValue(m.Groups[1].Value, out var v) ? Convert.ToString(v) : "");
        }
    }

    public class PutObjectRequest
    {
        public PutObjectRequest(string bucketName, string key, Stream content) : this(bucketName, key, content, null)
        {
        }

        public PutObjectRequest(string bucketName, string key, Stream content, ObjectMetadata metadata)
        {
            BucketName = bucketName;
            Key = key;
            Content = content ?? throw new ArgumentNullException(nameof(content));
            Metadata = metadata;
        }

        public string BucketName { get; }

        public string Key { get; }

        public Stream Content { get; }

        public ObjectMetadata Metadata { get; }

        public event EventHandler<StreamTransferProgressArgs> StreamTransferProgress;

        internal void RaiseProgress(StreamTransferProgressArgs args)
        {
            StreamTransferProgress?.Invoke(this, args);
        }
    }

    public class PutObjectResult
    {
        public HttpStatusCode HttpStatusCode { get; internal set; }

        public string ETag { get; internal set; }

        /// <summary>The callback server's answer; an empty stream when the upload had no callback.</summary>
        public Stream ResponseStream { get; internal set; } = new MemoryStream();
    }

    public class ObjectMetadata
    {
        internal Dictionary<string, string> Headers { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public void AddHeader(string key, string value)
        {
            Headers[key] = value;
        }
    }

    public class StreamTransferProgressArgs : EventArgs
    {
        public StreamTransferProgressArgs(long incrementTransferred, long transferredBytes, long totalBytes)
        {
            IncrementTransferred = incrementTransferred;
            TransferredBytes = transferredBytes;
            TotalBytes = totalBytes;
        }

        public long IncrementTransferred { get; }

        public long TransferredBytes { get; }

        public long TotalBytes { get; }
    }
}
