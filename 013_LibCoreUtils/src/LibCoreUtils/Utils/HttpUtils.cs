/*
 * Static helpers that parse URLs, build query strings and download HTTP resources into a stream, a
 * byte array, a MemoryStream or a local file. Every download goes through one of the two
 * synchronous DownloadFile overloads. The async methods only move that blocking work onto the
 * thread pool, and the path-based one also makes writers of the same file name wait for each other
 * and caps how many file downloads run at once. Before each request ChangeDomainToIp may swap the
 * host name for a resolved IP, and the original name is then sent back in the Host header.
 * Failures are logged and reported as false, empty strings or null rather than thrown.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace LibCoreUtils.Utils
{
    public class HttpUtils
    {
        /// <summary>
        /// Joins each pair as key=value with '&amp;' and prefixes '?', with no escaping, so
        /// reserved characters in keys or values pass through as they are. Pair order follows the
        /// dictionary's enumeration order. Example: {a:"1", b:"2"} gives "?a=1&amp;b=2", an empty
        /// dictionary gives "?", and a null one throws in the foreach.
        /// </summary>
        public static string BuildQuerystring(System.Collections.Generic.IDictionary<string, string> querystringParams)
        {
            System.Collections.Generic.List<string> strList = new System.Collections.Generic.List<string>();

            foreach (System.Collections.Generic.KeyValuePair<string, string> item in querystringParams)
            {
                strList.Add(item.Key + "=" + item.Value);
            }

            return "?" + string.Join("&", strList);
        }

        /// <summary>Undoes percent-encoding; null gives "".</summary>
        public static string DecodeUri(string uri)
        {
            return uri == null ? "" : Uri.UnescapeDataString(uri);
        }

        public static string GetQueryString(string uri)
        {
            try
            {
                if (uri is null)
                {
                    return "";
                }

                Uri url = new Uri(uri);
                return url.Query;
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string GetUrlHost(string uri)
        {
            try
            {
                if (uri is null)
                {
                    return "";
                }

                Uri url = new Uri(uri);
                return url.Host;
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string GetLocalPath(string uri)
        {
            try
            {
                if (uri is null)
                {
                    return "";
                }

                Uri url = new Uri(uri);
                return url.LocalPath;
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string GetFileName(string uri)
        {
            string localPath = GetLocalPath(uri);
            if (string.IsNullOrEmpty(localPath))
            {
                return "";
            }
            else
            {
                return Path.GetFileName(localPath);
            }
        }

        public static string GetUniqueFileName(string uri)
        {
            // Null or empty input is returned unchanged, so null stays null here.
            if (string.IsNullOrEmpty(uri))
            {
                return uri;
            }

            string fileName = GetFileName(uri);
            string ext = string.Empty;
            if (!string.IsNullOrEmpty(fileName))
            {
                ext = Path.GetExtension(fileName);
            }

            string base64Name = Encryption.EncryptWithMD5(uri);
            Log.L.info("ImageCache: uri to base64 file name URI=" + uri + " MD5=" +
                       base64Name + ext + " fileName=" + fileName);

            return base64Name + ext;
        }

        /// <summary>
        /// Writes the response body to the caller's stream in 1024-byte chunks and leaves the
        /// stream's position at the end, so readers must rewind it. A null or non-writable stream
        /// returns false before any request is made. Any failure, including error status codes that
        /// make GetResponse throw, is logged and returns false, and bytes already written stay in
        /// the stream.
        /// </summary>
        public static bool DownloadFile(string uri, Stream outStream, int timeoutMillsec = 3000)
        {
            if (outStream is null || !outStream.CanWrite)
            {
                return false;
            }

            HttpWebResponse response = null;
            Stream sm = null;

            try
            {
                string host;
                // uri is passed by ref, so after a successful rewrite it holds the IP form, and
                // that is the form the error log shows.
                bool is_change = HttpUtils.ChangeDomainToIp(ref uri, out host);

                HttpWebRequest request = WebRequest.Create(uri) as HttpWebRequest;
                // A null Proxy sends the request directly instead of through any system proxy, and
                // Timeout bounds the wait for the response in milliseconds.
                request.Proxy = null;
                request.Timeout = timeoutMillsec;
                request.Method = "GET";
                if (is_change)
                {
                    // The URL now names an IP, so the Host header gives the server the original
                    // name.
                    request.Host = host;
                }

                response = request.GetResponse() as HttpWebResponse;
                
                sm = response.GetResponseStream();

                int size = 1024;
                byte[] allread = new byte[size];
                int count = 0;
                while ((count = sm.Read(allread, 0, size)) != 0)
                {
                    outStream.Write(allread, 0, count);
                }
                sm.Dispose();
                response.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                sm?.Dispose();
                response?.Dispose();
                Log.L.error($"HttpUtils.DownloadFile failed. Url={uri} Ex={ex.ToString()} InnerEx={ex.InnerException?.ToString()}");
                return false;
            }
        }

        /// <summary>
        /// Downloads into a GUID-named .tmp file beside the target and copies it over localFilePath
        /// only once the body has been read completely, so an interrupted download never replaces
        /// an existing file. An existing file whose length equals Content-Length counts as already
        /// downloaded, and the body is not read. Returns true only if the target exists at the end.
        /// </summary>
        public static bool DownloadFile(string uri, string localFilePath, int timeoutMillsec = 5000)
        {
            if (string.IsNullOrEmpty(localFilePath))
            {
                return false;
            }
            // Sets the process-wide ServicePointManager protocol set on every call, so it applies
            // to every request the process makes afterwards, not only this one.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls
            | SecurityProtocolType.Tls11
            | SecurityProtocolType.Tls12;
            HttpWebResponse response = null;
            Stream sm = null;
            string tmpFilePath = string.Empty;
            try
            {
                string dir = Path.GetDirectoryName(localFilePath);
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }

                tmpFilePath = Path.Combine(dir, Guid.NewGuid().ToString() + ".tmp");

                string host;
                bool is_change = HttpUtils.ChangeDomainToIp(ref uri, out host);

                HttpWebRequest request = WebRequest.Create(uri) as HttpWebRequest;
                request.Proxy = null;
                request.Timeout = timeoutMillsec;
                request.Method = "GET";
                if (is_change)
                {
                    request.Host = host;
                }

                response = request.GetResponse() as HttpWebResponse;

                // Example: a 2048-byte file on disk and a response advertising 2048 bytes returns
                // true at once. When no Content-Length is sent the value is -1, which never equals
                // a file length, so the body is always fetched.
                if (File.Exists(localFilePath))
                {
                    FileInfo fileInfo = new FileInfo(localFilePath);
                    if (fileInfo.Length == response.ContentLength)
                    {
                        response.Dispose();
                        return true;
                    }
                }

                sm = response.GetResponseStream();

                int size = 1024;
                byte[] allread = new byte[size];
                int count = 0;
                long totalReadCount = 0;
                using (FileStream fs = new FileStream(tmpFilePath, FileMode.Create, FileAccess.ReadWrite))
                {
                    while ((count = sm.Read(allread, 0, size)) != 0)
                    {
                        fs.Write(allread, 0, count);
                        totalReadCount += count;
                    }
                }
                
                // When the server sends no Content-Length the value is -1 and this check is
                // skipped; otherwise a short or long body deletes the temp file and returns false.
                // The comparison counts bytes as received, before any decompression below.
                if (response.ContentLength >= 0 && totalReadCount != response.ContentLength)
                {
                    File.Delete(tmpFilePath);
                    sm.Dispose();
                    response.Dispose();
                    return false;
                }

                // For gzip or deflate encodings the temp file is decompressed in place. If that
                // fails, the error is logged and the still-compressed bytes are copied to the
                // target anyway.
                if (response.ContentEncoding!=null)
                {
                    string encode = response.ContentEncoding.ToLower();
                    if (encode.Contains("gzip")|| encode.Contains("deflate"))
                    {
                        try
                        {
                            var decompressBytes = CompresseUtils.Decompress(File.ReadAllBytes(tmpFilePath));

                            File.WriteAllBytes(tmpFilePath, decompressBytes);
                        }
                        catch (Exception ex)
                        {
                            Log.L.error("文件解压失败,"+ localFilePath+","+ ex.ToString());
                        }
                    }
                }
                // Copying with overwrite replaces any older target; the temp file is removed
                // afterwards.
                File.Copy(tmpFilePath, localFilePath,true);
                File.Delete(tmpFilePath);
                sm.Dispose();
                response.Dispose();
                return File.Exists(localFilePath);
            }
            catch (Exception ex)
            {
                sm?.Dispose();
                response?.Dispose();
                // tmpFilePath is still empty if the failure came before it was set, and
                // File.Exists returns false for an empty path, so nothing is deleted in that case.
                if (File.Exists(tmpFilePath))
                {
                    File.Delete(tmpFilePath);
                }
                Log.L.error($"HttpUtils.DownloadFile failed. Url={uri} Ex={ex.ToString()} InnerEx={ex.InnerException?.ToString()}");
                return false;
            }
        }

        /// <summary>
        /// Allows at most 80 file downloads at once through DownloadFileAsync(uri, dstFilePath);
        /// the stream, byte and MemoryStream overloads do not use it.
        /// </summary>
        static SemaphoreSlim downloadSemaphore = new SemaphoreSlim(80, 80);
        /// <summary>
        /// Runs the blocking stream download on the thread pool with a fixed 3000 ms timeout.
        /// </summary>
        public static async Task<bool> DownloadFileAsync(string uri, Stream outStream)
        {
            return await Task.Run(() =>
            {
                return HttpUtils.DownloadFile(uri, outStream, 3000);
            });
        }

        /// <summary>
        /// Retries every 10 ms, with no limit, for as long as opening throws an IOException such as
        /// a sharing conflict. DirectoryNotFoundException and non-IO exceptions propagate to the
        /// caller. OpenOrCreate creates a missing file, and FileShare.Read lets others read the
        /// file while the caller holds it.
        /// </summary>
        public static async Task<FileStream> TryOpenFileAsync(string dstFilePath)
        {
            FileStream fileStream;
            while (true)
            {
                try
                {
                    fileStream = new FileStream(dstFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read);
                    break;
                }
                catch (IOException ex) when (!(ex is DirectoryNotFoundException))
                {
                    await Task.Delay(10);
                }
            }

            return fileStream;
        }
        /// <summary>
        /// WaitOne blocks the calling thread, so it runs on a pool thread; the result is false when
        /// the timeout passes without getting a slot.
        /// </summary>
        static async Task<bool> TryWaitOne(Semaphore sem, int timeoutMillsec)
        {
            return await Task.Run(() => {
                return sem.WaitOne(timeoutMillsec);
                });
        }
        /// <summary>
        /// Returns dstFilePath on success, and "" on failure or when the path has no file name,
        /// e.g. a path ending in a separator.
        /// </summary>
        public static async Task<string> DownloadFileAsync(string uri, string dstFilePath)
        {
            string fileName = Path.GetFileNameWithoutExtension(dstFilePath);
            if (string.IsNullOrEmpty(fileName))
            {
                return "";
            }

            // A named Semaphore with one free slot acts as a lock keyed by the file name without
            // extension. Every handle opened under the same name shares it, including handles in
            // other processes. As a result "a.png" in two directories, or "a.png" and "a.jpg",
            // wait for each other. The maximum of 10 only bounds how many Release calls are
            // allowed.
            Semaphore sem = new Semaphore(1, 10, fileName);

            try
            {
                // Polls in 100 ms steps until the lock is obtained, yielding between attempts
                // instead of blocking the caller.
                while (!await TryWaitOne(sem,100))
                {
                }

                bool isSuccess = await Task.Run(async () =>
                {
                    // The shared 80-slot limit is taken only after the per-name lock, so a caller
                    // waiting on a busy name holds no download slot.
                    await downloadSemaphore.WaitAsync();
                    bool ret = HttpUtils.DownloadFile(uri, dstFilePath, 5000);
                    downloadSemaphore.Release();
                    return ret;
                });

                if (!isSuccess)
                {
                    dstFilePath = "";
                    Log.L.error("Image: Download file Failed Uri=" + uri);
                }
                else
                {
                    Log.L.info("Image: Download file Success Uri=" + uri);
                }

                // Release hands the per-name slot to the next waiter. Dispose closes only this
                // handle; the named semaphore remains while other handles to it are open.
                sem.Release();
                sem.Dispose();

                return dstFilePath;
            }
            catch (Exception ex)
            {
                sem.Release();
                sem.Dispose();
                Log.L.error("HttpUtils.DownlaodFileAsync failed.Uri=" + uri + " filePath=" + dstFilePath + " Ex=" + ex.ToString());
                return "";
            }
        }
        

        /// <summary>
        /// Returns the whole body as an array, or null when the download fails or the body is
        /// empty. ToArray copies every written byte whatever the stream position is.
        /// </summary>
        public static async Task<byte[]> DownloadFileAsync(string uri)
        {
            try
            {
                using (MemoryStream mmStream = new MemoryStream())
                {
                    bool ret = await Task.Run(() =>
                    {
                        return HttpUtils.DownloadFile(uri, mmStream, 3000);
                    });

                    if (ret && mmStream.CanRead)
                    {
                        if (mmStream.Length > 0)
                        {
                            return mmStream.ToArray();
                        }
                    }
                    return null;
                }
            }
            catch (Exception ex)
            {
                Log.L.error("HttpUtils.DownlaodFileAsync failed.Uri=" + uri + " Ex=" + ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// Downloads into a new MemoryStream and rewinds it to 0 before returning it, so it can be
        /// read straight away; the caller owns and disposes it. A failure or an empty body gives
        /// null.
        /// </summary>
        public static async Task<MemoryStream> DownloadFileAsMSAsync(string uri)
        {
            try
            {
                MemoryStream outMS = new MemoryStream();
                var isSuccess = await Task.Run(() =>
                {
                    return DownloadFile(uri, outMS, 3000);
                });

                if (isSuccess && outMS.CanRead && outMS.Length > 0)
                {
                    outMS.Position = 0;
                    return outMS;
                }

                return null;
            }
            catch (Exception ex)
            {
                Log.L.error("HttpUtils.DownlaodFileAsync failed.Uri=" + uri + " Ex=" + ex.ToString());
                return null;
            }
        }

        public static bool ChangeDomainToIp(ref string url,out string domain)
        {
            domain = null;

            if (string.IsNullOrEmpty(url))
            {
                return false;
            }

            domain =GetDomainFromString(url);

            if (domain == null)
            {
                return false;
            }

            if (Network.AliyunDns.BatchDomainResolve(new string[] { domain }, out var results))
            {
                if (results?.ContainsKey(domain) == true && results[domain].IpList!=null && results[domain].IpList.Length > 0)
                {
                    // string.Replace swaps every occurrence of the host text, including any copies
                    // inside the path or query.
                    url =url.Replace(domain, results[domain].IpList[0]);
                    return true;
                }
                else
                {
                    Log.L.Error("BatchDomainResolve failed, "+domain);
                }
            }

            return false;
        }

        private static string GetDomainFromString(string str)
        {
            var reg = System.Text.RegularExpressions.Regex.Match(str, @"(http|https)://(.*?)(/|$)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            if (reg.Success && reg.Groups.Count >=4)
            {
                if (!string.IsNullOrEmpty(reg.Groups[2].Value))
                {
                    return reg.Groups[2].Value;
                }
            }

            return null;
        }
    }
}
