/*
 * Wraps one AMEMuiscProxy behind a lazily created singleton and turns its preload-complete
 * callback into an awaitable download result. Init must succeed before DownloadMusicAsync or
 * GenMusicURI. DownloadMusicAsync resets the shared awaitable, starts the download and waits until
 * the callback reports completion. UnInit finishes any pending wait with a cancel error and
 * detaches the callback.
 */
using AMEProxy;
using Fenverel.Utils;
using System;
using System.Threading.Tasks;

namespace Fenverel.VoiceProcess.Live
{
    //腾讯音乐本地加密播放
    public class AMEService
    {
        private static AMEService _ameService;
        public static AMEService Instance
        {
            get
            {
                if (_ameService == null)
                {
                    return _ameService = new AMEService();
                }
                return _ameService;
            }
        }
        private AMEService()
        { }
        private bool _bInit = false;
        private AMEMuiscProxy _aMEMuiscProxy = null;
        private AwaitableTask<AMEResult> _awaitableTask = null;
        private string _sAMEPropertiesAppId = "";
        private string _sAMEPropertiesLicence = "";

        //腾讯音乐本地加密播放
        public bool Init(string AMEPropertiesAppId, string AMEPropertiesLicence)
        {
            // Rebuilds the proxy when it is not initialized or when either credential differs from
            // the last ones used; identical credentials return the current state without touching
            // the proxy.
            if (!_bInit || _sAMEPropertiesAppId!= AMEPropertiesAppId || _sAMEPropertiesLicence!=AMEPropertiesLicence)
            {
                //私有房间，切换房间时需要切换appId、Key
                if (_bInit)
                {
                    UnInit();
                }
                _bInit = true;
                _sAMEPropertiesAppId = AMEPropertiesAppId;
                _sAMEPropertiesLicence = AMEPropertiesLicence;

                _awaitableTask = new AwaitableTask<AMEResult>();
                _aMEMuiscProxy = new AMEMuiscProxy();
                _aMEMuiscProxy.OnPreloadCompleteFunCall_Delegate += AMEMuiscProxy_OnPreloadCompleteFunCall_Delegate;
                // The flag ends up as the proxy's own Init result, so a failed init leaves it
                // false and the next call goes through this block again.
                _bInit = _aMEMuiscProxy.Init(AMEPropertiesAppId, AMEPropertiesLicence);
            }
            return _bInit;
        }
        public void UnInit()
        {
            if (_aMEMuiscProxy != null)
            {
                // Completing a pending wait with a cancel code keeps any caller awaiting
                // DownloadMusicAsync from waiting forever once the proxy is torn down.
                if (_awaitableTask != null && !_awaitableTask.AwaitableObject.IsCompleted)
                {
                    _awaitableTask.AwaitableObject.ReportCompleted(new AMEResult { ErrorCode = AMEError.TXCopyrightedErrorCancel });
                }
                // With the awaitable cleared, DownloadMusicAsync returns a download-fail result
                // until Init runs again.
                _awaitableTask = null;
                _aMEMuiscProxy.OnPreloadCompleteFunCall_Delegate -= AMEMuiscProxy_OnPreloadCompleteFunCall_Delegate;
                _aMEMuiscProxy.Uninit();
            }
            _bInit = false;
        }


        //腾讯音乐本地加密播放
        public async Task<AMEResult> DownloadMusicAsync(string musicId, string token)
        {
            if (_aMEMuiscProxy == null || _awaitableTask == null)
            {
                return new AMEResult { ErrorCode = AMEError.TXCopyrightedErrorDownloadFail, MusicId = musicId };
            }
            // Reset clears the previous download's completion, so the await below waits for this
            // download's callback.
            _awaitableTask.AwaitableObject.Reset();
            //开始下载
            _aMEMuiscProxy.startDownloadMusic(musicId, token);
            //等待结束,下载完成时会被回调
            return await _awaitableTask;
        }


        //腾讯音乐本地加密播放
        public string GenMusicURI(string musicId, AMEMusicType aMEMusicType)
        {
            string sUri = string.Empty;
            //生成，播放URI
            _aMEMuiscProxy.GenMusicURI(musicId, (int)aMEMusicType, "audio/default", out sUri);
            return sUri;
        }


        //腾讯音乐本地加密播放
        //预加载结束 回调
        private void AMEMuiscProxy_OnPreloadCompleteFunCall_Delegate(string sMusicId, string bitrateDefinition, int errorCode, string msg)
        {
            //为下载Awaitable对象添加完成消息
            _awaitableTask.AwaitableObject.ReportCompleted(
                new AMEResult
                {
                    ErrorCode = (AMEError)errorCode,
                    MusicId = sMusicId
                });
        }
    }
    public class AMEResult
    {
        public AMEError ErrorCode { get; set; }
        public string MusicId { get; set; }
    }
}
