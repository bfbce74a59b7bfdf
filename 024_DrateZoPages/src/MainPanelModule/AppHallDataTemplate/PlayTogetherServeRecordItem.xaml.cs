/*
 * Provides an item control and its bound model for one serve record: a player's masked name, icon,
 * lit flag, count and how long ago the order was placed. SetData copies a protobuf item into the
 * properties, and each setter raises PropertyChanged only when the value changes. OrderTime also
 * announces OrderTimeString and IsDiscarded, which are computed from it against the current clock
 * on every read.
 */
using System;
using System.ComponentModel;

using System.Linq;
using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// PlayTogetherServeRecordItem.xaml 的交互逻辑
    /// </summary>
    public partial class PlayTogetherServeRecordItem : UserControl
    {
        public PlayTogetherServeRecordItem()
        {
            InitializeComponent();
        }
    }

    public class PlayTogetherServeRecordModel : INotifyPropertyChanged
    {
        private long _playerId;
        public long PlayerId
        {
            get => _playerId;
            set
            {
                if (_playerId == value)
                {
                    return;
                }
                _playerId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.PlayerId)));
            }
        }
        private string _playerIcon;
        public string PlayerIcon
        {
            get => _playerIcon;
            set
            {
                if (_playerIcon == value)
                {
                    return;
                }
                _playerIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.PlayerIcon)));
            }
        }
        private string _playerName;
        public string PlayerName
        {
            get => _playerName;
            set
            {
                if (_playerName == value)
                {
                    return;
                }
                _playerName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.PlayerName)));
            }
        }
        private bool _isLight;
        public bool IsLight
        {
            get => _isLight;
            set
            {
                if (_isLight == value)
                {
                    return;
                }
                _isLight = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.IsLight)));
            }
        }
        private long _count;
        public long Count
        {
            get => _count;
            set
            {
                if (_count == value)
                {
                    return;
                }
                _count = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.Count)));
            }
        }
        private long _orderTime;
        public long OrderTime
        {
            get => _orderTime;
            set
            {
                if (_orderTime == value)
                {
                    return;
                }
                _orderTime = value;

                // The derived properties have no fields of their own, so they are announced here.
                // They are not announced again as time passes, so a bound label keeps its text
                // until OrderTime changes.
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.OrderTimeString)));
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.IsDiscarded)));
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.OrderTime)));
            }
        }

        public string OrderTimeString
        {
            get => this.GetTimeFormart(this.OrderTime);
        }

        public bool IsDiscarded
        {
            // True once the order is more than 120 minutes old, because GetTimeFormart returns an
            // empty string from then on.
            get => string.IsNullOrEmpty(this.OrderTimeString);
        }

        public PlayTogetherServeRecordModel()
        {

        }

        public PlayTogetherServeRecordModel(Pb.NPTHorseRaceLampItem source)
        {
            this.SetData(source);
        }

        public void SetData(Pb.NPTHorseRaceLampItem source)
        {

            this.PlayerId = source.PlayerId;
            this.PlayerIcon = ServiceApi.Utils.PathData.GetWebPicUrl(source.Icon);
            // Masks the nickname as its first character plus three asterisks, adding the last
            // character when the name is longer than three. For example, "Alexander" becomes
            // "A***r" and "Tom" becomes "T***".
            this.PlayerName = string.Format("{0}***", source.Nickname.FirstOrDefault());
            if (source.Nickname.Length > 3)
            {
                this.PlayerName += source.Nickname.LastOrDefault().ToString();
            }
            this.IsLight = source.IsLight;
            this.Count = source.Count;
            this.OrderTime = source.Ctime;
        }


        private string GetTimeFormart(long timeStamp)
        {
            var time = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(timeStamp);
            var timespan = DateTime.Now.Subtract(time);
            // One minute or less reads as just now, which includes future times with their
            // negative span. Under 60 minutes shows the minutes, and 60 to 120 minutes shows hours
            // and minutes; for example, 95 minutes gives 1 hour 35 minutes. Anything older returns
            // an empty string.
            if (timespan.TotalMinutes <= 1)
            {
                return "刚刚";
            }
            if (timespan.TotalMinutes < 60)
            {
                return string.Format("{0}分钟前", timespan.Minutes);
            }
            if (timespan.TotalMinutes <= 120)
            {
                return string.Format("{0}小时{1}分钟前", timespan.Hours, timespan.Minutes);
            }
            return "";
        }

        /// <summary>
        /// The field target applies NonSerialized to the event's delegate field, so subscribers are
        /// not serialized with the model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
