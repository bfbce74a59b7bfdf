/*
 * View model for a web-page window that shows an address and a title, with a flag for a loading
 * indicator. It subscribes to the event bus when constructed and unsubscribes when closed. While
 * it is subscribed, a LeaveRoomSuccess message asks Stylet to close the window, so the page never
 * outlives leaving the room. Each setter returns early when the value is unchanged, so bindings
 * are only notified of real changes.
 */
using ZalneRel.Utils;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using LibCore;

namespace DrateZo.Pages
{
    /// <summary>
    ///  跳转H5地址ViewModel
    /// </summary>
    public class BarrageGameWebViewModel : SingleViewModel, IHandle<LeaveRoomSuccess>
    {
        public string Address
        {
            get { return _address; }
            set
            {
                // string.Equals performs an ordinal comparison that treats two nulls as equal, so
                // setting null over null raises nothing.
                if (string.Equals(_address, value))
                {
                    return;
                }
                _address = value;
                this.OnPropertyChanged(nameof(Address));
            }
        }
        private string _address;

        public string Title
        {
            get { return _title; }
            set
            {
                if (string.Equals(_title, value))
                {
                    return;
                }
                _title = value;
                this.OnPropertyChanged(nameof(Title));
            }
        }
        private string _title;

        public bool ShowLoadingGif
        {
            get { return _showLoadingGif; }
            set
            {
                if (_showLoadingGif == value)
                {
                    return;
                }
                _showLoadingGif = value;
                OnPropertyChanged(nameof(ShowLoadingGif));
            }
        }
        private bool _showLoadingGif;

        public BarrageGameWebViewModel()
        {
            EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            // Unsubscribing here pairs with the subscription in the constructor. Otherwise the bus
            // would keep delivering LeaveRoomSuccess to a closed model.
            base.OnClose();
            EventBus.UnSubscribe(this);
        }

        public void Handle(LeaveRoomSuccess message)
        {
            this.RequestClose();
        }
    }
}
