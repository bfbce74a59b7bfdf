using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using ServiceApi.DownHtml;

namespace ServiceImpl.DownHtml
{
    /// <summary>
    /// Downloads web pages and files the pages use into the app's storage.
    /// </summary>
    public class DownHtmlService : AbsXService, IDownHtmlService
    {
        private const int TIMEOUT_MS = 10000;

        public Task<string> DownloadHtml(string Url)
        {
            return DownloadHtml(Url, Path.Combine(CoreValue.Instance.AppStoragePath, "html"));
        }

        /// <summary>
        /// The page is kept under its file name in the folder; an existing copy is used as it is.
        /// </summary>
        public Task<string> DownloadHtml(string Url, string Folder)
        {
            var localPath = Path.Combine(Folder, FileName(Url));
            if (File.Exists(localPath))
            {
                return Task.FromResult(localPath);
            }
            return DownloadFileWithCover(Url, Folder, FileName(Url));
        }

        /// <summary>
        /// Downloads the file into the folder, replacing the copy there; the local path, or "" when the download
        /// failed.
        /// </summary>
        public Task<string> DownloadFileWithCover(string url, string folder, string fileName = "")
        {
            return Task.Run(() =>
            {
                var localPath = Path.Combine(folder, string.IsNullOrEmpty(fileName) ? FileName(url) : fileName);
                Directory.CreateDirectory(folder);
                var tempPath = localPath + ".download";
                if (!HttpUtils.DownloadFile(url, tempPath, TIMEOUT_MS))
                {
                    Log.L.error(this, "download {0} failed", url);
                    return "";
                }
                File.Delete(localPath);
                File.Move(tempPath, localPath);
                return localPath;
            });
        }

        /// <summary>
        /// The SVGA player script the downloaded pages load is copied from the install folder beside them.
        /// </summary>
        public void CopySvgaCreatejs()
        {
            var source = Path.Combine(CoreValue.Instance.InstallPath, "html", "createjs.min.js");
            var target = Path.Combine(CoreValue.Instance.AppStoragePath, "html", "createjs.min.js");
            if (File.Exists(source) && !File.Exists(target))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(source, target);
            }
        }

        public async Task<string> GetHtmlStringAsync(string Url)
        {
            using (var client = new HttpClient { Timeout = TimeSpan.FromMilliseconds(TIMEOUT_MS) })
            {
                try
                {
                    return await client.GetStringAsync(Url);
                }
                catch (Exception ex)
                {
                    Log.L.error(this, "get {0} failed: {1}", Url, ex.Message);
                    return "";
                }
            }
        }

        private static string FileName(string url)
        {
            return Path.GetFileName(new Uri(url).AbsolutePath);
        }
    }
}
