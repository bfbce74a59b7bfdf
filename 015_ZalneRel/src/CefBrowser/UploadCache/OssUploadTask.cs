/*
 * Runs one upload of a local file through the registered IFileUploadService on a thread-pool task
 * and forwards progress and the final result to callbacks. It keeps the latest progress pair so
 * that ReplayProgress can swap in new callbacks, for example when a page reconnects, and
 * immediately push the last known progress to them. Failures are logged and reported through the
 * completion callback with a null result and the exception.
 */
using System;
using System.Threading.Tasks;
using LibCore;
using LibCore.Service;
using ServiceApi.FileUpload;

namespace ZalneRel.CefBrowser.UploadCache
{
    /// <summary>
    /// OSS上传任务封装
    /// </summary>
    public class OssUploadTask
    {
        private readonly string _localFilePath;
        private readonly string _localFileName;
        private readonly H5OssTokenParam _tokenParam;

        /// <summary>
        /// Not readonly, so ReplayProgress can retarget them while the upload runs.
        /// </summary>
        private Action<long, long> _onProgress;
        private Action<FileUploadCompletedData, Exception> _onCompleted;

        /// <summary>
        /// Last values reported by the service; both stay 0 until the first progress report.
        /// </summary>
        private long _lastTransferred;
        private long _lastTotal;

        // 对外暴露的只读属性，方便管理器查找
        public string FileName => _localFileName;

        public OssUploadTask(
            string localFilePath,
            string localFileName,
            H5OssTokenParam tokenParam,
            Action<long, long> onProgress,
            Action<FileUploadCompletedData, Exception> onCompleted)
        {
            _localFilePath = localFilePath;
            _localFileName = localFileName;
            _tokenParam = tokenParam;
            _onProgress = onProgress;
            _onCompleted = onCompleted;
        }

        public void Start()
        {
            // Start returns at once; the upload and all callbacks run off the calling thread.
            Task.Run(async () =>
            {
                try
                {
                    // 调用服务层直接上传，不做 UI 进度包装，获取回调内容
                    var completedData = await SC.Get<IFileUploadService>()
                        .UploadWithProgressAsync(_localFilePath, _tokenParam,
                        (transferred, total) =>
                        {
                            // Stored before forwarding so a later ReplayProgress can repeat them.
                            _lastTransferred = transferred;
                            _lastTotal = total;

                            _onProgress?.Invoke(transferred, total);
                        });

                    // On success the exception argument is null; the catch below passes null data
                    // instead.
                    _onCompleted?.Invoke(completedData, null);
                }
                catch (Exception ex)
                {
                    Log.L.error($"OssUploadTask err:{ex}");
                    _onCompleted?.Invoke(null, ex);
                }
            });
        }

        /// <summary>
        /// 重连页面时，替换进度回调，并立即同步最新进度到 UI
        /// </summary>
        public void ReplayProgress(Action<long, long> newOnProgress, Action<FileUploadCompletedData, Exception> newOnCompleted)
        {
            // Later progress and completion reports go to the new callbacks instead of the old
            // ones.
            _onProgress = newOnProgress;
            _onCompleted = newOnCompleted;

            // 如果已经有进度数据了，立刻推一次给新页面，防止 UI 瞬间卡顿
            if (_lastTotal > 0)
            {
                _onProgress.Invoke(_lastTransferred, _lastTotal);
            }
        }
    }
}
