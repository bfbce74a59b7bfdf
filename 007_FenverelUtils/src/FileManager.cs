/*
 * Downloads files over HTTP into a folder, grants the current Windows user inherited full control
 * over a directory, and unpacks GZip byte arrays. The folder-level DownloadFile builds the target
 * path from the URL and calls the single-attempt overload in a loop, turning failure into an empty
 * string. The single attempt streams into a uniquely named temp file, checks its length against
 * the response header, and only then moves it onto the target path. Apart from Decompress, the
 * public methods catch exceptions and report failure through their return value.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Reflection;
using System.Security.AccessControl;

namespace Fenverel.Utils
{
    public class FileManager
    {
        /// <summary>
        /// 网络文件下载，包含重试功能
        /// </summary>
        /// <param name="url"></param>
        /// <param name="outputFolder"></param>
        /// <param name="retryTime"></param>
        /// <param name="timeout">单位：毫秒</param>
        /// <returns></returns>
        public static string DownloadFile(string url, string outputFolder, int retryTime = 1, int timeout = 30000)
        {
            string filePath = Path.Combine(outputFolder, Path.GetFileName(url));
            bool TryDownload()
            {
                // Runs retryTime + 1 attempts, so the default of 1 tries twice and a negative
                // value tries none and returns an empty string.
                for (int i = 0; i <= retryTime; i++)
                {
                    // 返回 true，直接跳出循环
                    if (DownloadFile(url, filePath, timeout)) return true;
                }

                // 当 i <= retryTime 为 false，
                // 所有尝试都没下载成功
                return false;
            }

            try
            {
                if (TryDownload())
                {
                    return filePath;
                }

                // An empty string is the only failure signal, so callers must test for it rather
                // than for null.
                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 为文件夹添加权限，修改ACL
        /// </summary>
        /// <param name="dirPath">文件夹绝对路径</param>
        public static bool AddSecurityControll2Folder(string dirPath)
        {
            try
            {
                // The DirectoryInfo constructor throws on a null or malformed path, which this
                // catch turns into false.
                return FileManager.AddSecurityControll2Folder(new DirectoryInfo(dirPath));
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 修改ACL解除文件的read-only属性
        /// </summary>
        /// <param name="dir"></param>
        public static bool AddSecurityControll2Folder(DirectoryInfo dir)
        {
            try
            {
                var dirSecurity = dir.GetAccessControl(AccessControlSections.All);
                // Container and object inheritance make the rule apply to subfolders and files
                // created under the directory as well.
                var inherits = InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit;// all files and folder

                #region 创建访问控制权限规则组 FullControl
                FileSystemAccessRule UserFileSystemAccessRule = new FileSystemAccessRule(System.Security.Principal.WindowsIdentity.GetCurrent().User, FileSystemRights.FullControl, inherits, PropagationFlags.None, AccessControlType.Allow);
                #endregion

                // 重写DirectorySecurity（会增加访问的权限，应该不会删除原先的权限，这就是我所求的）
                bool UserRet;
                // Add merges the rule into the existing ACL rather than replacing it, and UserRet
                // reports whether the ACL was changed.
                dirSecurity.ModifyAccessRule(AccessControlModification.Add, UserFileSystemAccessRule, out UserRet);
                // The modified rules take effect only when written back here; ModifyAccessRule
                // alone changes just the in-memory copy.
                dir.SetAccessControl(dirSecurity);
                return UserRet;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public static bool DownloadFile(string uri, string localFilePath, int timeoutMillsec = 30000)
        {
            if (string.IsNullOrEmpty(localFilePath))
            {
                return false;
            }

            // This sets a process-wide static, so it affects every later ServicePointManager-based
            // request in the process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

            HttpWebResponse webResponse = null;
            Stream webStream = null;
            string tempFilePath = string.Empty;

            try
            {
                string localDir = Path.GetDirectoryName(localFilePath);
                if (!Directory.Exists(localDir))
                {
                    Directory.CreateDirectory(localDir);
                }

                // The temp file sits in the target directory so the final File.Move stays on one
                // volume, and a GUID name keeps concurrent downloads apart.
                tempFilePath = Path.Combine(localDir, Guid.NewGuid().ToString() + ".tmp");

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
                request.Proxy = null;
                request.Timeout = timeoutMillsec;
                request.ReadWriteTimeout = timeoutMillsec;
                request.Method = "GET";
                request.AutomaticDecompression = DecompressionMethods.None;

                // Only URIs whose lowercase form contains "runtimes" get a custom User-Agent
                // carrying the entry assembly version; the catch keeps a version lookup failure
                // from stopping the download.
                if (uri.ToLower().Contains("runtimes"))
                {
                    try
                    {
                        string appVersion = GetApplicationVersion();
                        string userAgent = $"MizPC/{appVersion} (RuntimeDownloader)";
                        request.UserAgent = userAgent;
                    }
                    catch
                    {
                        request.UserAgent = "MizPC/RuntimeDownloader";
                    }
                }

                // GetResponse throws WebException for non-success status codes and timeouts, which
                // lands in the catch below and returns false.
                webResponse = (HttpWebResponse)request.GetResponse();
                webStream = webResponse.GetResponseStream();
                int bufferSize = 8192;
                byte[] buffer = new byte[bufferSize];
                int readCount = 0;
                long totalBytes = 0;

                using (var fileStream = new FileStream(tempFilePath, FileMode.Create, FileAccess.Write, FileShare.None, bufferSize))
                {
                    while ((readCount = webStream.Read(buffer, 0, bufferSize)) > 0)
                    {
                        fileStream.Write(buffer, 0, readCount);
                        totalBytes += readCount;
                    }
                    fileStream.Flush(true);
                }

                // ContentLength is -1 when the server sends no length, so the check runs only for
                // a declared length; a 1000-byte header with 900 bytes read discards the temp
                // file.
                if (webResponse.ContentLength > 0 && totalBytes != webResponse.ContentLength)
                {
                    if (File.Exists(tempFilePath))
                    {
                        File.Delete(tempFilePath);
                    }
                    return false;
                }

                // File.Move throws if the destination exists, so any older file at that path is
                // removed first.
                if (File.Exists(localFilePath))
                {
                    File.Delete(localFilePath);
                }
                File.Move(tempFilePath, localFilePath);

                return File.Exists(localFilePath);
            }
            catch (Exception)
            {
                // Failures before the temp path is built leave it empty, so this guard avoids
                // deleting a path that was never created.
                if (!string.IsNullOrEmpty(tempFilePath) && File.Exists(tempFilePath))
                {
                    try { File.Delete(tempFilePath); } catch { }
                }
                return false;
            }
            finally
            {
                webStream?.Dispose();
                webResponse?.Dispose();
            }
        }

        private static string GetApplicationVersion()
        {
            try
            {
                // GetEntryAssembly can return null when called from unmanaged hosts, so the
                // executing assembly serves as a fallback.
                var assembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
                var version = assembly.GetName().Version;
                return version?.ToString() ?? "Unknown";
            }
            catch
            {
                return "Unknown";
            }
        }

        /// <summary>
        /// Exceptions are not caught here, so invalid GZip data or a null array throws to the
        /// caller, and the whole output is held in memory.
        /// </summary>
        public static byte[] Decompress(byte[] zippedData)
        {
            using (var zippedStream = new MemoryStream(zippedData))
            using (var decompressionStream = new GZipStream(zippedStream, CompressionMode.Decompress))
            using (var unzippedStream = new MemoryStream())
            {
                var byteBuffer = new byte[4096];
                int length;
                while ((length = decompressionStream.Read(byteBuffer, 0, byteBuffer.Length)) > 0)
                {
                    unzippedStream.Write(byteBuffer, 0, length);
                }

                return unzippedStream.ToArray();
            }
        }
    }
}
