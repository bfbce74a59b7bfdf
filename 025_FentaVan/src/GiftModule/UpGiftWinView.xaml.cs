/*
 * Provides a window for a gift-upgrade notice together with its view model. The view model reads a
 * query-string style message, exposes the parsed parts as change-notifying properties for binding,
 * and then either opens the upgrade gift board for the parsed gift id or simply closes. Every
 * setter skips the notification when the new value equals the current one.
 */
using static FentaVan.Event.Action.RoomAction;
using System.Windows;
using System.Windows.Controls;
using System.Web;
using LibCore;
using ZalneRel.Utils;
using ZalneRel.WindowManager;
using Pb;

namespace FentaVan.GiftModule
{
    public partial class UpGiftWinView : Window
    {
        public UpGiftWinView()
        {
            InitializeComponent();
        }
    }


    class UpGiftWinViewModel : SingleViewModel
    {
        private string _msg;
        public string Msg
        {
            get
            {
                return _msg;
            }
            set
            {
                if (string.Equals(_msg, value))
                {
                    return;
                }
                _msg = value;
                OnPropertyChanged("Msg");
            }
        }

        private GiftUpShow _giftUpShowMsg;
        /// <summary>
        /// Compared with object.Equals, so a new value raises a notification only when Equals
        /// reports a difference.
        /// </summary>
        public GiftUpShow GiftUpShowMsg
        {
            get
            {
                return _giftUpShowMsg;
            }
            set
            {
                if (Equals(_giftUpShowMsg, value))
                {
                    return;
                }
                _giftUpShowMsg = value;
                OnPropertyChanged("GiftUpShowMsg");
            }
        }

        private string _userName;
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                if (string.Equals(_userName, value))
                {
                    return;
                }
                _userName = value;
                OnPropertyChanged("UserName");
            }
        }

        private string _roomName;
        public string RoomName
        {
            get
            {
                return _roomName;
            }
            set
            {
                if (string.Equals(_roomName, value))
                {
                    return;
                }
                _roomName = value;
                OnPropertyChanged("RoomName");
            }
        }

        private string _giftName;
        public string GiftName
        {
            get
            {
                return _giftName;
            }
            set
            {
                if (string.Equals(_giftName, value))
                {
                    return;
                }
                _giftName = value;
                OnPropertyChanged("GiftName");
            }
        }

        private string _upGiftName;
        public string UpGiftName
        {
            get
            {
                return _upGiftName;
            }
            set
            {
                if (string.Equals(_upGiftName, value))
                {
                    return;
                }
                _upGiftName = value;
                OnPropertyChanged("UpGiftName");

            }
        }


        private int _giftId;
        public int GiftId
        {
            get
            {
                return _giftId;
            }
            set
            {
                if (_giftId == value)
                {
                    return;
                }

                _giftId = value;
                OnPropertyChanged("GiftId");
            }
        }
        /// <summary>
        /// Keeps the raw message and reads the giftid, username, roomname, giftname and
        /// upgradegiftname keys from it as a query string. Missing keys give null, and values are
        /// URL-decoded. For example, "giftid=12&amp;username=a%20b" gives GiftId 12 and UserName "a
        /// b".
        /// </summary>
        public void InitData(string msg)
        {
            Msg = msg;
            string GiftIdStr = HttpUtility.ParseQueryString(msg).Get("giftid");
            UserName = HttpUtility.ParseQueryString(msg).Get("username");
            RoomName = HttpUtility.ParseQueryString(msg).Get("roomname");
            GiftName = HttpUtility.ParseQueryString(msg).Get("giftname");
            UpGiftName = HttpUtility.ParseQueryString(msg).Get("upgradegiftname");
            int GiftId;
            // A missing or non-numeric giftid leaves GiftId at its previous value, which is 0 on a
            // new instance.
            if (int.TryParse(GiftIdStr, out GiftId))
            {
                this.GiftId = GiftId;
            }
        }

        /// <summary>
        /// Publishes the open-board event with the current GiftId before closing, so InitData
        /// should run first or the event carries 0.
        /// </summary>
        public void GoToGiftBoard()
        {
            EventBus.Publish(new OpenUpGiftBoardEvent(GiftId));
            onBtnClose();

        }

        public void onBtnClose()
        {
            RequestClose();
        }
    }
}
