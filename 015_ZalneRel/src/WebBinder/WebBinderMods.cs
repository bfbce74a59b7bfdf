using System.Runtime.InteropServices;
using ZalneRel.Browser;
using ZalneRel.CefBrowser;

namespace ZalneRel.WebBinder
{
    /// <summary>
    /// The page's "BaseMod" object: knows the web view it is bound to.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public class BaseMod : IBindObj
    {
        public IWebView WebView { get; set; }

        public string GetName()
        {
            return "BaseMod";
        }

        public void Dispose()
        {
            WebView = null;
        }
    }

    /// <summary>
    /// The page's "RoomMod" object, for room pages.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public class RoomMod : IBindObj
    {
        public string GetName()
        {
            return "RoomMod";
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// A seat as the room page's voice-seat call gets it (JSON): the seated player and the seat.
        /// </summary>
        public class User
        {
            public int CharmLev { get; set; }
            public bool IsAnony { get; set; }
            public int WealthLev { get; set; }
            public int Seat { get; set; }
            public string PlayerIcon { get; set; }
            public long PlayerId { get; set; }
            public string PlayerName { get; set; }
            public string SeatDetail { get; set; }
            public bool IsSelected { get; set; }
            public int Sex { get; set; }
        }
    }

    /// <summary>
    /// The page's "soundRecord" object: records the microphone through SoundRecord and tells the
    /// page each second (window.onSoundRecordTick(seconds)) and when recording stops
    /// (window.onSoundRecordStop(seconds)).
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public class WebSoundRecordMod : IBindObj
    {
        private readonly SoundRecord _soundRecord = new SoundRecord();
        private IWebView _webView;

        public void SetWebView(IWebView webView)
        {
            _webView = webView;
        }

        public string startRecord(int maxSec)
        {
            return _soundRecord.StartRecording(maxSec,
                seconds => _webView?.ExcuteJavascript($"if(window.onSoundRecordTick) window.onSoundRecordTick({seconds})"),
                () => _webView?.ExcuteJavascript($"if(window.onSoundRecordStop) window.onSoundRecordStop({_soundRecord.GetSeconds()})")).ToString();
        }

        public string stopRecord()
        {
            _soundRecord.StopRecording(true);
            return BinderResult.ResultOK();
        }

        public string GetName()
        {
            return "soundRecord";
        }

        public void Dispose()
        {
            _soundRecord.StopRecording(false);
            _webView = null;
        }
    }
}
