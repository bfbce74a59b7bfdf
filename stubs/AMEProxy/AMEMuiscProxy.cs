// Stand-in for AMEProxy's AMEMuiscProxy (copyrighted-music preload and play URIs): it keeps the app id and licence, and its licence check always refuses, so every download ends with a licence failure.
using System.Threading;

namespace AMEProxy
{
    public enum AMEMusicType
    {
        AME_ORIGINAL = 0,
        AME_ACCOMPANY = 1,
    }

    public delegate void OnPreloadCompleteFunCall(string sMusicId, string bitrateDefinition, int errorCode, string msg);

    public class AMEMuiscProxy
    {
        /// <summary>The licence-failure code of the copyrighted-music engine (TXCopyrightedErrorLicenseFail).</summary>
        const int LicenseFail = -8;

        string _appId, _licence;

        public event OnPreloadCompleteFunCall OnPreloadCompleteFunCall_Delegate;

        /// <summary>Keeps the app id and licence; false when either is missing.</summary>
        public bool Init(string appId, string licence)
        {
            if (string.IsNullOrEmpty(appId) || string.IsNullOrEmpty(licence))
                return false;
            _appId = appId;
            _licence = licence;
            return true;
        }

        public void Uninit()
        {
            _appId = _licence = null;
        }

        /// <summary>Reports the end of the preload on another thread, as the engine does: the licence server refuses it.</summary>
        public void startDownloadMusic(string musicId, string token)
        {
            string bitrate = "audio/default";
            ThreadPool.QueueUserWorkItem(_ => OnPreloadCompleteFunCall_Delegate?.Invoke(musicId, bitrate, LicenseFail,
                _licence == null ? "not initialised" : "licence refused for app " + _appId));
        }

        /// <summary>No music was downloaded, so there is no URI to play.</summary>
        public bool GenMusicURI(string musicId, int musicType, string bitrateDefinition, out string uri)
        {
            uri = string.Empty;
            return false;
        }
    }
}
