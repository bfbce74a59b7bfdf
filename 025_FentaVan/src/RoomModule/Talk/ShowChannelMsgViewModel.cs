/*
 * Backs a channel's message list. It holds the message collection passed in by the caller, the
 * channel type, and a ChannelSendViewModel for the same channel that handles sending. The close
 * and view-loaded overrides only call the base class, and the scroll handler does nothing.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using Pb;
using ZalneRel.Widget.CustomToast;
using System;
using System.Collections.ObjectModel;
using System.Web;
using System.Windows;
using ZalneRel.Utils;
using System.Windows.Controls;
using System.Windows.Threading;
using ServiceApi.Room;
using static FentaVan.Event.Action.RoomAction;
using ServiceApi.WindowManager;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using Emoji.Wpf;

namespace FentaVan.RoomModule.Talk
{
    public class ShowChannelMsgViewModel : MsgViewModel
    {
        private ObservableCollection<ServiceApi.Room.TalkMessage> _TalkMessages;
        /// <summary>
        /// ObservableCollection does not override Equals, so the setter compares references. Only a
        /// different collection instance raises the change notification.
        /// </summary>
        public ObservableCollection<ServiceApi.Room.TalkMessage> m_TalkMessages
        {
            get { return _TalkMessages; }
            set
            {
                if (Equals(_TalkMessages, value)) { return; }
                _TalkMessages = value;
                this.OnPropertyChanged(nameof(m_TalkMessages));
            }
        }

        private ServiceApi.Room.RoomChannel _Type;
        public ServiceApi.Room.RoomChannel m_Type
        {
            get { return _Type; }
            set
            {
                if (_Type == value)
                {
                    return;
                }
                _Type = value;
                this.OnPropertyChanged(nameof(m_Type));
            }
        }

        private ChannelSendViewModel _ChannelSendViewModel;
        public ChannelSendViewModel m_ChannelSendViewModel
        {
            get { return _ChannelSendViewModel; }
            set
            {
                if (Equals(_ChannelSendViewModel, value))
                {
                    return;
                }
                _ChannelSendViewModel = value;
                this.OnPropertyChanged(nameof(m_ChannelSendViewModel));
            }
        }

        /// <summary>
        /// The type goes to the base class and is also stored here. It is set before the send view
        /// model is created, so that view model gets the same channel.
        /// </summary>
        public ShowChannelMsgViewModel(ObservableCollection<ServiceApi.Room.TalkMessage> talk, ServiceApi.Room.RoomChannel Type) : base(Type)
        {
            // The caller's collection itself is kept, so messages added to it elsewhere appear in
            // this list without copying.
            m_TalkMessages = talk;
            m_Type = Type;
            m_ChannelSendViewModel = new ChannelSendViewModel(m_Type);
        }

        protected override void OnClose()
        {
            base.OnClose();
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
        }

        public void Scollviewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
        }
    }
}
