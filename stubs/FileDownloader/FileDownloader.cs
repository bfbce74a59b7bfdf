// Stand-in for the FileDownloader library: downloads a URI to a file (or into a folder), consults and fills the cache it is given, and raises DownloadFileCompleted.
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace FileDownloader
{
    public enum CompletedState
    {
        SUCCEED,
        FAILED,
        CANCELED
    }

    public class DownloadFileCompletedArgs : EventArgs
    {
        public DownloadFileCompletedArgs(CompletedState state, string fileName, Uri fileSource, Exception error = null)
        {
            State = state;
            FileName = fileName;
            FileSource = fileSource;
            Error = error;
        }

        public CompletedState State { get; }
        public string FileName { get; }
        public Uri FileSource { get; }
        public Exception Error { get; }
    }

    public interface IDownloadCache
    {
        void Add(Uri uri, string path, WebHeaderCollection headers);
        Task<string> Get(Uri uri, WebHeaderCollection headers);
        void Invalidate(Uri uri);
    }

    public interface IFileDownloader
    {
        event EventHandler<DownloadFileCompletedArgs> DownloadFileCompleted;
        void DownloadFileAsync(Uri fileSource, string destination);
        long BytesReceived { get; }
        long TotalBytesToReceive { get; }
        void CancelDownloadAsync();
    }

    public class FileDownloader : IFileDownloader
    {
        private static readonly HttpClient sClient = new HttpClient();
        private readonly IDownloadCache _cache;
        private System.Threading.CancellationTokenSource _cancel = new System.Threading.CancellationTokenSource();

        public FileDownloader(IDownloadCache cache)
        {
            _cache = cache;
        }

        public event EventHandler<DownloadFileCompletedArgs> DownloadFileCompleted;

        /// <summary>Bytes written so far by the running download.</summary>
        public long BytesReceived { get; private set; }

        /// <summary>The response's length, 0 while unknown.</summary>
        public long TotalBytesToReceive { get; private set; }

        /// <summary>Stops the running download; it ends with CompletedState.CANCELED.</summary>
        public void CancelDownloadAsync()
        {
            _cancel.Cancel();
        }

        /// <summary>
        /// A destination that is a folder gets the URI's last segment as file name. A cached copy that
        /// still exists is copied instead of downloading again.
        /// </summary>
        public async void DownloadFileAsync(Uri fileSource, string destination)
        {
            var fileName = Directory.Exists(destination) ? Path.Combine(destination, Path.GetFileName(fileSource.LocalPath)) : destination;
            try
            {
                var cached = _cache == null ? null : await _cache.Get(fileSource, null);
                if (!string.IsNullOrEmpty(cached) && File.Exists(cached))
                {
                    if (!string.Equals(Path.GetFullPath(cached), Path.GetFullPath(fileName), StringComparison.Ordinal))
                    {
                        File.Copy(cached, fileName, true);
                    }
                }
                else
                {
                    var token = _cancel.Token;
                    using (var response = await sClient.GetAsync(fileSource, HttpCompletionOption.ResponseHeadersRead, token))
                    {
                        response.EnsureSuccessStatusCode();
                        BytesReceived = 0;
                        TotalBytesToReceive = response.Content.Headers.ContentLength ?? 0;
                        using (var input = await response.Content.ReadAsStreamAsync())
                        using (var fs = File.Create(fileName))
                        {
                            var buffer = new byte[81920];
                            int read;
                            while ((read = await input.ReadAsync(buffer, 0, buffer.Length, token)) > 0)
                            {
                                await fs.WriteAsync(buffer, 0, read, token);
                                BytesReceived += read;
                            }
                        }
                        var headers = new WebHeaderCollection();
                        foreach (var h in response.Headers)
                        {
                            headers.Add(h.Key, string.Join(",", h.Value));
                        }
                        _cache?.Add(fileSource, fileName, headers);
                    }
                }
                DownloadFileCompleted?.Invoke(this, new DownloadFileCompletedArgs(CompletedState.SUCCEED, fileName, fileSource));
            }
            catch (OperationCanceledException ex)
            {
                _cancel = new System.Threading.CancellationTokenSource();
                DownloadFileCompleted?.Invoke(this, new DownloadFileCompletedArgs(CompletedState.CANCELED, fileName, fileSource, ex));
            }
            catch (Exception ex)
            {
                _cache?.Invalidate(fileSource);
                DownloadFileCompleted?.Invoke(this, new DownloadFileCompletedArgs(CompletedState.FAILED, fileName, fileSource, ex));
            }
        }
    }
}
