/*
 * Drives a single play/stop button for a voice clip given by a URL and a duration. Each PlayVoice
 * call toggles VoiceBtnStatu between PLAY and STOP, starting or stopping the sound player, and the
 * player's end event sets it back to PLAY. Close stops a clip that is still playing, detaches the
 * handler and drops the player.
 */
using LibCore;
using ZalneRel.Utils;
using Stylet;
using System;
using System.Windows.Interop;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    internal class VoiceBarItemViewModel : Screen
    {
        #region 属性
        private ZalneRel.Utils.SoundUtils SoundPlayer = new ZalneRel.Utils.SoundUtils();
        /// <summary>
        /// PLAY means idle and ready to start; STOP means a clip is playing.
        /// </summary>
        private ZalneRel.Utils.VoiceBtnStatus _VoiceBtnStatus= VoiceBtnStatus.PLAY;
        public ZalneRel.Utils.VoiceBtnStatus VoiceBtnStatu
        {
            get { return _VoiceBtnStatus; }
            set
            {
                if (_VoiceBtnStatus == value) return;
                _VoiceBtnStatus = value;
                OnPropertyChanged("VoiceBtnStatu");
            }
        }
        private string _VoiceUrl;
        public string VoiceUrl
        {
            get { return _VoiceUrl; }
            set
            {
                if (string.Equals(_VoiceUrl, value, StringComparison.Ordinal)) return;
                _VoiceUrl = value;
                OnPropertyChanged("VoiceUrl");
            }
        }

        private int _VoiceTime;
        public int VoiceTime
        {
            get { return _VoiceTime; }
            set
            {
                if (_VoiceTime == value) return;
                _VoiceTime = value;
                OnPropertyChanged("VoiceTime");
            }
        }
        #endregion        
        
        #region 方法

        public VoiceBarItemViewModel(string url, int time)
        {
       
            VoiceUrl = url;
            VoiceTime = time;
        }
        /// <summary>
        /// 播放语音
        /// </summary>
        public void PlayVoice()
        {
            try
            {
                // Removing before adding keeps exactly one subscription, however many times
                // PlayVoice is called.
                SoundPlayer.SoundEndEvent -= PlayVoiceEnd;
                SoundPlayer.SoundEndEvent += PlayVoiceEnd;

                switch (VoiceBtnStatu)
                {
                    case VoiceBtnStatus.PLAY:
                        VoiceBtnStatu = VoiceBtnStatus.STOP;
                        // The stored URL goes through GetWebPicUrl before playback, and VoiceTime
                        // is passed along with it.
                        SoundPlayer.PlaySound(ServiceApi.Utils.PathData.GetWebPicUrl(VoiceUrl),VoiceTime);
                        break;

                    case VoiceBtnStatus.STOP:
                        {
                            VoiceBtnStatu = VoiceBtnStatus.PLAY;
                            SoundPlayer.StopSound("");
                            break;
                        }
                }
            }
            catch (Exception e)
            {
                // Any failure is only logged, including a call made after Close has set
                // SoundPlayer to null.
                Log.L.error("Velvevik: PlayRecord failed.Ex=" + e.ToString());
            }
        }
        /// <summary>
        /// Raised by the sound player when the clip ends. It resets the button so the next click
        /// plays again.
        /// </summary>
        private void PlayVoiceEnd(string url)
        {
            VoiceBtnStatu = VoiceBtnStatus.PLAY;
        }

        /// <summary>
        /// 停止播放
        /// </summary>
        public void Close()
        {
            if (SoundPlayer != null)
            {
                // Only a clip that is still playing is stopped; the handler is detached either way
                // before the player is dropped.
                if (VoiceBtnStatu == VoiceBtnStatus.STOP)
                {
                    SoundPlayer.StopSound("");//停止播放声音
                }
                SoundPlayer.SoundEndEvent -= PlayVoiceEnd;
                SoundPlayer = null;
            }          
        }
     
        #endregion
    }
}
