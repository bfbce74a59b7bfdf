/*
 * Backs the radio gift board view. It exposes the gift list, the current champion gift and theme
 * values (background images, text and line colours) for binding, and turns clicks into event-bus
 * messages. The champion is read from the radio-friend service's session at construction. Because
 * the constructor subscribes this instance to the event bus, the champion is read again on every
 * RadioGiftPushEvent. The list is filled through a ListViewDelayUploader created once the view
 * loads; the view's Loaded and ScrollChanged events are forwarded to it, and it is reset when the
 * view model closes. setIsRoom switches the theme for in-room display.
 */
using ZalneRel.Behavior;
using ZalneRel.IntimateCeremony;
using ZalneRel.Utils;
using ZalneRel.Widget;
using CustomToast = ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using System.Collections.ObjectModel;
using System.Windows;
using LibCore;


namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    public class RadioGiftViewModel : SingleViewModel, Stylet.IHandle<RadioGiftPushEvent>
    {
        /// <summary>
        /// Collapsed until setIsRoom(true) makes it Visible; nothing in this class sets it back.
        /// </summary>
        Visibility m_isRoom_field = Visibility.Collapsed;

        /// <summary>
        /// The default theme images come from the resource assembly through pack URIs;
        /// setIsRoom(true) replaces them with files under the startup directory.
        /// </summary>
        string king_bg1_field = "pack://application:,,,/MizPcResource;component/Resources/RadioFriend/king_bg01.png";
        string king_bg2_field = "pack://application:,,,/MizPcResource;component/Resources/RadioFriend/king_bg02.png";
        string king_bg3_field = "pack://application:,,,/MizPcResource;component/Resources/RadioFriend/king_bg03.png";
        string king_text_color_field = "#515151";
        string New_Gift_color_field = "#1F1F1F";
        string Line_color_field = "#F4F4F4";

        private ObservableCollection<RadioGiftItem> mRadioGiftList_field;
        private RadioGiftItem ChampionGift_field;
        private RadioMsgSendViewModel mRadioMsgSendViewModel_field;
        private string ListMargin_field;

        /// <summary>
        /// Created once in OnViewLoaded, and only when the view is a RadioGiftView. Until then it
        /// stays null and the two scroll-forwarding handlers do nothing.
        /// </summary>
        private ListViewDelayUploader<RadioGiftItem> _delayUpdater;

        public ObservableCollection<RadioGiftItem> mRadioGiftList
        {
            get { return mRadioGiftList_field; }
            set
            {
                // Every setter in this class skips the assignment and PropertyChanged when the
                // value is unchanged, so setting the same value causes no UI update. String
                // properties are compared ordinally.
                if (object.Equals(mRadioGiftList_field, value))
                {
                    return;
                }

                mRadioGiftList_field = value;
                this.OnPropertyChanged("mRadioGiftList");
            }
        }

        public RadioGiftItem ChampionGift
        {
            get { return ChampionGift_field; }
            set
            {
                if (object.Equals(ChampionGift_field, value))
                {
                    return;
                }

                ChampionGift_field = value;
                this.OnPropertyChanged("ChampionGift");
            }
        }

        public RadioMsgSendViewModel mRadioMsgSendViewModel
        {
            get { return mRadioMsgSendViewModel_field; }
            // The private setter means the child send view model is assigned only by the
            // constructor.
            private set
            {
                if (object.Equals(mRadioMsgSendViewModel_field, value))
                {
                    return;
                }

                mRadioMsgSendViewModel_field = value;
                this.OnPropertyChanged("mRadioMsgSendViewModel");
            }
        }

        public string ListMargin
        {
            get { return ListMargin_field; }
            set
            {
                if ((string.Equals(ListMargin_field, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }

                ListMargin_field = value;
                this.OnPropertyChanged("ListMargin");
            }
        }

        public Visibility m_isRoom
        {
            get { return this.m_isRoom_field; }
            set
            {
                if ((this.m_isRoom_field == value))
                {
                    return;
                }

                this.m_isRoom_field = value;
                this.OnPropertyChanged("m_isRoom");
            }
        }

        public string king_bg1
        {
            get { return this.king_bg1_field; }
            set
            {
                if ((string.Equals(this.king_bg1_field, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }

                this.king_bg1_field = value;
                this.OnPropertyChanged("king_bg1");
            }
        }

        public string king_bg2
        {
            get { return this.king_bg2_field; }
            set
            {
                if ((string.Equals(this.king_bg2_field, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }

                this.king_bg2_field = value;
                this.OnPropertyChanged("king_bg2");
            }
        }

        public string king_bg3
        {
            get { return this.king_bg3_field; }
            set
            {
                if ((string.Equals(this.king_bg3_field, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }

                this.king_bg3_field = value;
                this.OnPropertyChanged("king_bg3");
            }
        }

        public string king_text_color
        {
            get { return this.king_text_color_field; }
            set
            {
                if ((string.Equals(this.king_text_color_field, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }

                this.king_text_color_field = value;
                this.OnPropertyChanged("king_text_color");
            }
        }

        public string New_Gift_color
        {
            get { return this.New_Gift_color_field; }
            set
            {
                if ((string.Equals(this.New_Gift_color_field, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }

                this.New_Gift_color_field = value;
                this.OnPropertyChanged("New_Gift_color");
            }
        }

        public string Line_color
        {
            get { return this.Line_color_field; }
            set
            {
                if ((string.Equals(this.Line_color_field, value, System.StringComparison.Ordinal) == true))
                {
                    return;
                }

                this.Line_color_field = value;
                this.OnPropertyChanged("Line_color");
            }
        }

        public RadioGiftViewModel()
        {
            mRadioMsgSendViewModel = new RadioMsgSendViewModel();
            mRadioGiftList = new ObservableCollection<RadioGiftItem>();
            // Taken at construction and again on each world-gift push (RadioGiftPushEvent).
            ChampionGift = LibCore.Service.SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioGiftChampion();
            // The margin starts as four zeros; setListMargin replaces it.
            ListMargin = "0,0,0,0";
            // Registers for RadioGiftPushEvent through the IHandle interface. Without this, the
            // champion would stay as it was read at construction.
            EventBus.Subscribe(this);
        }

        /// <summary>The world-gift push has updated the session's board: its champion is shown.</summary>
        public void Handle(RadioGiftPushEvent message)
        {
            ChampionGift = LibCore.Service.SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioGiftChampion();
        }

        /// <summary>
        /// Only true does anything. False leaves the visibility, images and colours as they are, so
        /// it cannot undo an earlier true. Example: setIsRoom(true) sets m_isRoom to Visible, swaps
        /// the three backgrounds to the violet files and sets the text colour to #FFD8D9D8. It then
        /// passes room mode on to the send view model.
        /// </summary>
        public void setIsRoom(bool b)
        {
            if (b)
            {
                m_isRoom = Visibility.Visible;
                king_bg1 = PathData.StartUpDirectory + "Resources/RadioFriend/king_violet_bg01.png";
                king_bg2 = PathData.StartUpDirectory + "Resources/RadioFriend/king_violet_bg02.png";
                king_bg3 = PathData.StartUpDirectory + "Resources/RadioFriend/king_violet_bg03.png";

                king_text_color = "#FFD8D9D8";
                New_Gift_color = "#FFFFFFFF";
                Line_color = "#FF313131";

                mRadioMsgSendViewModel.setIsRoom(true);
            }
        }

        /// <summary>
        /// Forwards the event only after OnViewLoaded has created the updater; before that, the
        /// event is dropped.
        /// </summary>
        public void RadioList_Loaded(object sender, RoutedEventArgs e)
        {
            if (_delayUpdater != null)
            {
                _delayUpdater.Scollviewer_Loaded(sender, e);
            }
        }

        public void RadioList_OnScrollChanged(object sender, System.Windows.Controls.ScrollChangedEventArgs e)
        {
            if (_delayUpdater != null)
            {
                _delayUpdater.Scollviewer_ScrollChanged(sender, e);
            }
        }

        /// <summary>
        /// The null check makes the setup run once, so later view loads don't build a second
        /// updater. The updater receives the bound mRadioGiftList, the session's gift list and the
        /// argument 4.
        /// </summary>
        protected override void OnViewLoaded()
        {
            if (_delayUpdater == null)
            {
                ObservableCollection<RadioGiftItem> remoteUsers = LibCore.Service.SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioGiftList();
                if (this.View is RadioGiftView)
                {
                    _delayUpdater = new ListViewDelayUploader<RadioGiftItem>(null, mRadioGiftList, remoteUsers, 4);
                }
            }
        }

        public void setListMargin(string str)
        {
            ListMargin = str;
        }


        /// <summary>
        /// Opens the MyRadioGiftViewModel window through the window manager.
        /// </summary>
        public void MyGiftBtn()
        {
            LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<MyRadioGiftViewModel>();
        }

        /// <summary>
        /// 点击进入房间
        /// </summary>
        public async void EnRoomWindow(object item)
        {
            // The view passes the item as object, so anything that isn't a RadioGiftItem throws
            // InvalidCastException here. Because the method is async void, the caller gets control
            // back at the first await and can neither wait for nor catch the room check.
            RadioGiftItem temp = (RadioGiftItem)item;

            // The branch depends on VirtualRoomId and its pattern. Secret-intimate and House rooms
            // are first checked with VirtualRoomEnterBefore, and any other non-empty id only gets
            // a toast. An empty id means an ordinary room, entered by Room_id.
            if (!string.IsNullOrEmpty(temp.VirtualRoomId) && temp.VirtualRoomPattern == VirtualRoomPattern.VirtualRoomPatternSecretIntimate)
            {
                //灵邂
                MethodCallResult<VirtualRoomEnterBeforeRes> _res = await VirtualRoomService.VirtualRoomEnterBefore(VirtualRoomPattern.VirtualRoomPatternSecretIntimate, temp.VirtualRoomId);
                // Entry needs both a successful call and EnterRoom set to true; otherwise the
                // sender's home page is opened instead.
                if (_res.IsSuccess && _res.Data.EnterRoom)
                {

                    Log.L.info(this, "进入房间，double click  EnRoomWindow " + temp.VirtualRoomId);
                    LibCore.EventBus.Publish(new EnterICVirtualRoomEvent(temp.VirtualRoomId));
                }
                else
                {
                    LibCore.EventBus.Publish(new ShowHomePageEvent(temp.Send_id));
                }
            }
            else if (!string.IsNullOrEmpty(temp.VirtualRoomId) && temp.VirtualRoomPattern == VirtualRoomPattern.House)
            {
                //家族
                MethodCallResult<VirtualRoomEnterBeforeRes> _res = await VirtualRoomService.VirtualRoomEnterBefore(VirtualRoomPattern.House, temp.VirtualRoomId);
                // Same rule as the secret-intimate branch, but a House room is entered through
                // EnterFamilyVirtualRoomEvent.
                if (_res.IsSuccess && _res.Data.EnterRoom)
                {
                    Log.L.info(this, "进入房间，double click  EnRoomWindow " + temp.VirtualRoomId);
                    LibCore.EventBus.Publish(new EnterFamilyVirtualRoomEvent(temp.VirtualRoomId, false, false, EnterVirtualRoomWay.EvrwNone));
                }
                else
                {
                    LibCore.EventBus.Publish(new ShowHomePageEvent(temp.Send_id));
                }
            }
            else if (!string.IsNullOrEmpty(temp.VirtualRoomId))
            {
                //保留虚拟房
                CustomToast.MzToastViewModel.Show("功能限定，未满足条件，暂时无法进入", 3000);
            }
            else
            {
                // On the ordinary room path no pre-check is made, and the event carries Room_id
                // directly.
                Log.L.info(this, "进入房间，double click  EnRoomWindow " + temp.Room_id.ToString());
                LibCore.EventBus.Publish(new EnterRoomEvent(temp.Room_id));
            }
        }

        /// <summary>
        /// Opens the receiver's visiting card. A Recv_id of 0 returns before anything is published.
        /// </summary>
        public void ShowCard2(RadioGiftItem item)
        {
            if (item.Recv_id == 0)
            {
                return;
            }
            // If the receiver has nobility info with IsStealthSit set, the card gets MaskInfo and
            // the room id as text; otherwise it gets null and an empty room string. Example:
            // IsStealthSit true with Room_id 123 passes MaskInfo and "123".
            bool str = item.ReceiverNobilityInfo != null && item.ReceiverNobilityInfo.IsStealthSit;
            string temp_room = str ? item.Room_id.ToString() : "";
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(item.Recv_id,
                str ? item.ReceiverNobilityInfo.MaskInfo : null, temp_room, true, false, true, true,
                VirtualRoomPattern.None, FriendOperSource.FosOther, false));
        }

        /// <summary>
        /// Works like ShowCard2, but for the sender: it checks Send_id and uses SenderNobilityInfo.
        /// </summary>
        public void ShowCard1(RadioGiftItem item)
        {
            if (item.Send_id == 0)
            {
                return;
            }
            bool str = item.SenderNobilityInfo != null && item.SenderNobilityInfo.IsStealthSit;
            string temp_room = str ? item.Room_id.ToString() : "";
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(item.Send_id,
                str ? item.SenderNobilityInfo.MaskInfo : null, temp_room, true, false, true, true,
                VirtualRoomPattern.None, FriendOperSource.FosOther, false));
        }

        /// <summary>
        /// Receiver card for the champion. Unlike ShowCard2, there is no zero-id check, and
        /// ChampionGift is read directly, so it has to be set when this is called.
        /// </summary>
        public void ShowCard4()
        {
            bool str = ChampionGift.ReceiverNobilityInfo != null && ChampionGift.ReceiverNobilityInfo.IsStealthSit;
            string temp_room = (str ? ChampionGift.Room_id.ToString() : "");
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(ChampionGift.Recv_id,
                str ? ChampionGift.ReceiverNobilityInfo.MaskInfo : null, temp_room, true, false, true, true,
                VirtualRoomPattern.None, FriendOperSource.FosOther, false));
        }

        /// <summary>
        /// Sender card for the champion, with the same stealth handling as ShowCard4 applied to
        /// SenderNobilityInfo.
        /// </summary>
        public void ShowCard3()
        {
            bool str = ChampionGift.SenderNobilityInfo != null && ChampionGift.SenderNobilityInfo.IsStealthSit;
            string temp_room = (str ? ChampionGift.Room_id.ToString() : "");
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(ChampionGift.Send_id,
                str ? ChampionGift.SenderNobilityInfo.MaskInfo : null, temp_room, true, false, true, true,
                VirtualRoomPattern.None, FriendOperSource.FosOther, false));
        }

        protected override void OnClose()
        {
            if (_delayUpdater != null)
            {
                // The updater is reset but the reference is kept, so a later OnViewLoaded reuses
                // it instead of building a new one.
                _delayUpdater.Reset();
            }
            base.OnClose();
        }

    }
}
