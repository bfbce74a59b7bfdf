/*
 * Holds a set of id, text, image, sender, skill, countdown and angle values as bindable
 * properties. Each setter stores the new value and raises PropertyChanged only when it differs
 * from the stored one, passing the EventArgsCache member with the matching name. Reset sends the
 * display and countdown values back to empty or zero through those same setters, so listeners are
 * told only about values that actually changed, while the identity values are kept.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EventArgsCache = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Room.Session
{
    public class BackDropInfo : INotifyPropertyChanged
    {
        private int _id;
        private bool _isShowBackDrop;
        private string _backDropImage;
        private string _msg;
        private string _senderName;
        private long _skillId;
        private string _skillName;
        private long _senderId;
        private string _countDownText;
        private int _angle;
        private double _startAngle;
        private string _skillPlayCountDownText;

        public int Id
        {
            get => _id;
            set
            {
                // An equal value returns before the store, so assigning the same Id again raises
                // no event; only a real change reaches listeners.
                if (_id == value) return;
                _id = value;
                OnPropertyChanged(EventArgsCache.Id);
            }
        }

        public bool IsShowBackDrop
        {
            get => _isShowBackDrop;
            set
            {
                if (_isShowBackDrop == value) return;
                _isShowBackDrop = value;
                OnPropertyChanged(EventArgsCache.IsShowBackDrop);
            }
        }

        public string BackDropImage
        {
            get => _backDropImage;
            set
            {
                // Strings compare by value here, so an equal but separate string instance raises
                // nothing, while null and empty count as different, so going from null to empty
                // raises an event.
                if (_backDropImage == value) return;
                _backDropImage = value;
                OnPropertyChanged(EventArgsCache.BackDropImage);
            }
        }

        public string Msg
        {
            get => _msg;
            set
            {
                if (_msg == value) return;
                _msg = value;
                OnPropertyChanged(EventArgsCache.Msg);
            }
        }

        public string SenderName
        {
            get => _senderName;
            set
            {
                if (_senderName == value) return;
                _senderName = value;
                OnPropertyChanged(EventArgsCache.SenderName);
            }
        }

        public long SkillId
        {
            get => _skillId;
            set
            {
                if (_skillId == value) return;
                _skillId = value;
                OnPropertyChanged(EventArgsCache.SkillId);
            }
        }

        public string SkillName
        {
            get => _skillName;
            set
            {
                if (_skillName == value) return;
                _skillName = value;
                OnPropertyChanged(EventArgsCache.SkillName);
            }
        }

        public long SenderId
        {
            get => _senderId;
            set
            {
                if (_senderId == value) return;
                _senderId = value;
                OnPropertyChanged(EventArgsCache.SenderId);
            }
        }

        public string CountDownText
        {
            get => _countDownText;
            set
            {
                if (_countDownText == value) return;
                _countDownText = value;
                OnPropertyChanged(EventArgsCache.CountDownText);
            }
        }

        public int Angle
        {
            get => _angle;
            set
            {
                if (_angle == value) return;
                _angle = value;
                OnPropertyChanged(EventArgsCache.Angle);
            }
        }

        public double StartAngle
        {
            get => _startAngle;
            set
            {
                // Plain double equality: NaN never equals itself, so assigning NaN again raises
                // the event every time, while 0.0 and -0.0 compare equal and raise nothing.
                if (_startAngle == value) return;
                _startAngle = value;
                OnPropertyChanged(EventArgsCache.StartAngle);
            }
        }

        public string SkillPlayCountDownText
        {
            get => _skillPlayCountDownText;
            set
            {
                if (_skillPlayCountDownText == value) return;
                _skillPlayCountDownText = value;
                OnPropertyChanged(EventArgsCache.SkillPlayCountDownText);
            }
        }

        /// <summary>
        /// Only the display fields are cleared; Id, SenderName, SkillId, SkillName and SenderId
        /// keep their values. On a fresh instance, Msg goes from null to empty and raises an event,
        /// while Angle is already 0 and raises none.
        /// </summary>
        public void Reset()
        {
            IsShowBackDrop = false;
            Msg = string.Empty;
            BackDropImage = string.Empty;
            CountDownText = "";
            Angle = 0;
            StartAngle = 0.0;
            SkillPlayCountDownText = string.Empty;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional call reads the delegate once, so with no subscribers nothing
        /// happens, and a handler removed between the check and the call cannot cause a null
        /// dereference; handlers run synchronously on the setter's thread.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs) => PropertyChanged?.Invoke(this, eventArgs);
    }
}
