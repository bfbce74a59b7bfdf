/*
 * Holds one partner's voice entry for display. The constructor copies the player, voice URL,
 * duration, status and source out of a Pb.PTMate, and wraps the player in a SimplePlayerModel. The
 * other flags track playback, animation, selection, loading and whether the voice has been played.
 * Every property setter compares the new value with the stored one and returns early when they
 * match, so PropertyChanged is raised only on a real change. Notifications go through
 * OnPropertyChanged with the prebuilt event args taken from FieldName.
 */
using System;
using System.ComponentModel;

namespace DrateZo.Pages.PlayTogether.Models
{
    /// <summary>
    /// 伙伴的数据
    /// </summary>
    public class MateModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Values are assigned through the properties, so each one passes the same change check as
        /// later updates. No handler can be attached while the constructor is still running, so
        /// none of these notifications reaches a listener.
        /// </summary>
        public MateModel(Pb.PTMate mate)
        {
            VoiceDuration = mate.VoiceDuration;
            VoiceUrl = mate.VoiceUrl;
            VoiceStatus = mate.VoiceStatus;
            // A new SimplePlayerModel is built from mate.Player here, rather than storing the
            // object that was passed in.
            Player = new SimplePlayerModel(mate.Player);
            Source = mate.Source;

        }

        #region 字段

        /// <summary>
        /// 用户信息
        /// </summary>
        private SimplePlayerModel player;

        /// <summary>
        /// 语音文件的URL
        /// </summary>
        private string voiceUrl;

        /// <summary>
        /// 后端返回的语音时长
        /// </summary>
        private int voiceDuration;

        /// <summary>
        /// 语音的状态
        /// </summary>
        private Pb.PTVoiceStatus voiceStatus;

        /// <summary>
        /// 语音来源
        /// </summary>
        private int source;

        /// <summary>
        /// 是否正在播放语音
        /// </summary>
        private bool isPlaying;

        /// <summary>
        /// 是否正在播放动画
        /// </summary>
        private bool isAnimating;

        /// <summary>
        /// 是否选中标识
        /// </summary>
        private bool isSelected;

        /// <summary>
        /// 是否正在读取
        /// </summary>
        private bool isBusy;

        /// <summary>
        /// 是否播放过语音
        /// </summary>
        private bool isPlayed;

        #endregion

        #region 属性

        /// <summary>
        /// 用户信息
        /// </summary>
        public SimplePlayerModel Player
        {
            get { return player; }
            set
            {
                // The static object.Equals treats two nulls or the same reference as equal and
                // otherwise calls the type's own Equals, so assigning an equal player raises
                // nothing.
                if (object.Equals(player, value))
                {
                    return;
                }

                player = value;
                OnPropertyChanged(FieldName.Player);
            }
        }

        /// <summary>
        /// 当前位置的语音文件的URL
        /// </summary>
        public string VoiceUrl
        {
            get { return voiceUrl; }
            set
            {
                // The ordinal comparison is case-sensitive, so a URL that differs only in letter
                // case counts as a change. Null replacing null does not count as a change.
                if (string.Equals(voiceUrl, value, StringComparison.Ordinal))
                {
                    return;
                }

                voiceUrl = value;
                OnPropertyChanged(FieldName.VoiceUrl);
            }
        }

        /// <summary>
        /// 后端返回的语音时长
        /// </summary>
        public int VoiceDuration
        {
            get { return voiceDuration; }
            set
            {
                if (voiceDuration == value)
                {
                    return;
                }

                voiceDuration = value;
                OnPropertyChanged(FieldName.VoiceDuration);
            }
        }

        /// <summary>
        /// 语音的状态
        /// </summary>
        public Pb.PTVoiceStatus VoiceStatus
        {
            get { return this.voiceStatus; }
            set
            {
                if (this.voiceStatus == value)
                {
                    return;
                }
                this.voiceStatus = value;
                OnPropertyChanged(FieldName.VoiceStatus);
            }
        }

        /// <summary>
        /// 语音的来源
        /// </summary>
        public int Source
        {
            get { return this.source; }
            set
            {
                if (this.source == value)
                {
                    return;
                }
                this.source = value;
                OnPropertyChanged(FieldName.Source);
            }
        }

        /// <summary>
        /// 是否正在播放语音
        /// </summary>
        public bool IsPlaying
        {
            // IsPlaying, IsAnimating, IsSelected, IsBusy and IsPlayed are not filled by the
            // constructor. They start as false and are set only from outside this class.
            get { return isPlaying; }
            set
            {
                if (isPlaying == value)
                {
                    return;
                }

                isPlaying = value;
                OnPropertyChanged(FieldName.IsPlaying);
            }
        }

        /// <summary>
        /// 是否正在播放动画
        /// </summary>
        public bool IsAnimating
        {
            get { return isAnimating; }
            set
            {
                if (isAnimating == value)
                {
                    return;
                }

                isAnimating = value;
                OnPropertyChanged(FieldName.IsAnimating);
            }
        }

        /// <summary>
        /// 是否选择中标识
        /// </summary>
        public bool IsSelected
        {
            get { return this.isSelected; }
            set
            {
                if (this.isSelected == value)
                {
                    return;
                }
                this.isSelected = value;
                OnPropertyChanged(FieldName.IsSelected);
            }
        }

        /// <summary>
        /// 是否正在读取
        /// </summary>
        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                if (isBusy == value)
                {
                    return;
                }

                isBusy = value;
                OnPropertyChanged(FieldName.IsBusy);
            }
        }

        /// <summary>
        /// 是否播放过语音
        /// </summary>
        public bool IsPlayed
        {
            get { return this.isPlayed; }
            set
            {
                if (this.isPlayed == value)
                {
                    return;
                }
                this.isPlayed = value;
                OnPropertyChanged(FieldName.IsPlayed);
            }
        }

        #endregion

        #region 实现的事件

        /// <summary>
        /// Raised by OnPropertyChanged after a field has actually changed, with event args naming
        /// the property.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region 事件处理器

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The delegate is read into a local once, so an unsubscribe between the null check and
            // the call cannot cause a null invocation.
            var handler = PropertyChanged;
            handler?.Invoke(this, eventArgs);
        }

        #endregion
    }
}
