/*
 * Holds the bindable state of the personal tag page: the character tag list, whether an update is
 * allowed, and the voice list taken from the server response. Each property setter ignores
 * assignments equal to the current value and otherwise raises PropertyChanged, using the caller's
 * member name. PersonalTagInfo carries one tag's id, name and selection flag and notifies the same
 * way. Toggling IsSelect therefore refreshes bindings without the collection being replaced.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Google.Protobuf.Collections;
using Pb;


namespace DrateZo.Pages.UserModule.Setting
{
    public class PersonalTagSettingViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Created non-null so that a new model accepts Clear and Add straight away. The view
        /// changes this collection in place, so list updates come from collection change events
        /// rather than from this setter.
        /// </summary>
        private ObservableCollection<PersonalTagInfo> _characterInfos = new ObservableCollection<PersonalTagInfo>();
        public ObservableCollection<PersonalTagInfo> CharacterInfos
        {
            get => _characterInfos;
            set
            {
                // ObservableCollection does not override Equals, so this compares references.
                // Assigning the same instance raises nothing.
                if (Equals(_characterInfos, value))
                    return;
                _characterInfos = value;
                OnPropertyChanged();
            }
        }
        private bool _isCanUpdate;
        public bool IsCanUpdate
        {
            get => _isCanUpdate;
            set
            {
                if (_isCanUpdate == value)
                    return;
                _isCanUpdate = value;
                OnPropertyChanged();
            }
        }
        private RepeatedField<LoverVoice> _voice;
        /// <summary>
        /// The setter is internal, so only code inside the assembly, such as InitData, can replace
        /// the voice list.
        /// </summary>
        public RepeatedField<LoverVoice> Voice
        {
            get => _voice;
            internal set
            {
                if (Equals(_voice, value))
                    return;
                _voice = value;
                OnPropertyChanged();
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so setters call this with no
        /// argument.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }

    public class PersonalTagInfo : INotifyPropertyChanged
    {
        private long _id;
        public long Id
        {
            get => _id;
            set
            {
                if (_id == value)
                    return;
                _id = value;
                OnPropertyChanged();
            }
        }
        private string _name;
        public string Name
        {
            get => _name;
            set
            {
                // string.Equals handles nulls and compares ordinally, so changing the name from
                // null to null raises nothing.
                if (string.Equals(_name, value))
                    return;
                _name = value;
                OnPropertyChanged();
            }
        }
        private bool _isSelect;
        /// <summary>
        /// CharacterButtonClick flips this value. The view counts tags with it set to enforce the
        /// limit of three.
        /// </summary>
        public bool IsSelect
        {
            get => _isSelect;
            set
            {
                if (_isSelect == value)
                    return;
                _isSelect = value;
                OnPropertyChanged();
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
