/*
 * Holds bindable message-view state: a reply number, a message collection, a count and a pause
 * flag. Each setter raises PropertyChanged through one shared helper, and only when the value
 * actually changes. MsgCount is stored on its own and is not derived from TingMsgList, so callers
 * must keep the two in step.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;

namespace FentaVan.CTO
{
    public class CTOMsgViewModel : INotifyPropertyChanged
    {
        public int ImReplyNumber
        {
            get => _imReplyNumber;
            set
            {
                if (_imReplyNumber == value) return;
                _imReplyNumber = value;
                OnPropertyChanged();
            }
        }

        private int _imReplyNumber;

        public ObservableCollection<TingMsg> TingMsgList
        {
            get => _tingMsgList;
            set
            {
                // ObservableCollection does not override Equals, so this compares references:
                // assigning the same instance is ignored, but a new collection with identical
                // items still notifies.
                if (Equals(_tingMsgList, value)) return;
                _tingMsgList = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts empty rather than null, so bindings see zero items before any list is assigned.
        /// </summary>
        private ObservableCollection<TingMsg> _tingMsgList = new ObservableCollection<TingMsg>();

        public int MsgCount
        {
            get => _msgCount;
            set
            {
                if (_msgCount == value) return;
                _msgCount = value;
                OnPropertyChanged();
            }
        }

        private int _msgCount;

        public bool ShowPause
        {
            get => _showPause;
            set
            {
                if (_showPause == value) return;
                _showPause = value;
                OnPropertyChanged();
            }
        }

        private bool _showPause;

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // CallerMemberName supplies the calling setter's name, e.g. "ShowPause"; the null
            // check skips raising when nothing has subscribed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
