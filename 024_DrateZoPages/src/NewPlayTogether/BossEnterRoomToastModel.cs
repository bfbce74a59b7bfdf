/*
 * Holds what the room-entry prompt binds to: the other user's icon, name, two forms of sex, the
 * virtual room id, the expiry time and the live countdown. Each setter skips equal values and
 * otherwise raises PropertyChanged for its own property, so the toast's timer updates reach the
 * view only when the shown number changes.
 */
using System;
using Pb;
using Stylet;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// 玩伴进入房间提示
    /// </summary>
    public class BossEnterRoomToastModel : INotifyPropertyChanged
    {
        /// <summary>
        /// 头像
        /// </summary>
        private string _icon;

        /// <summary>
        /// Ordinal comparison, so a change of case in the icon path still notifies.
        /// </summary>
        public string Icon
        {
            get { return _icon; }
            set
            {
                if (string.Equals(_icon, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _icon = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 名字
        /// </summary>
        private string _name;

        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _name = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        private SexType _pbSex;

        /// <summary>
        /// The SexType form, kept apart from the bool Sex that the toast's GetHeadBorder reads.
        /// </summary>
        public SexType PbSex
        {
            get { return _pbSex; }
            set
            {
                if (_pbSex == value)
                {
                    return;
                }
                _pbSex = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 性别 
        /// 男-true 女-false
        /// </summary>
        private bool _sex;

        public bool Sex
        {
            get { return _sex; }
            set
            {
                if (_sex == value)
                {
                    return;
                }
                _sex = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 虚拟房间ID
        /// </summary>
        private string _virtualRoomId;

        /// <summary>
        /// Sent in EnterPlayTogetherVirtualRoomEvent when the toast closes.
        /// </summary>
        public string VirtualRoomId
        {
            get { return _virtualRoomId; }
            set
            {
                if (string.Equals(_virtualRoomId, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _virtualRoomId = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 倒计时
        /// </summary>
        private double _countdown;

        /// <summary>
        /// Seconds left, written by the toast: first as an exact difference, then rounded up on
        /// each tick; values are compared exactly, so only a changed number notifies.
        /// </summary>
        public double Countdown
        {
            get { return _countdown; }
            set
            {
                if (_countdown == value)
                {
                    return;
                }
                _countdown = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 1970-based ticks that the toast converts to a DateTime to start its countdown; the
        /// setter is internal to this assembly.
        /// </summary>
        private long _expireTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public long ExpireTime
        {
            get
            {
                return _expireTime;
            }
            internal set
            {
                if (_expireTime == value)
                {
                    return;
                }
                _expireTime = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The attribute applies to the event's backing field, so subscribers are not serialized
        /// with the model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// Setters call this without an argument; CallerMemberName supplies the property name.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
