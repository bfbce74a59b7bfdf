/*
 * A single popup window, placed in the bottom-right corner of the work area, that announces either
 * a received gift or an auto-chat invitation. The caller fills it with one of the two Init
 * overloads and then calls Show. Show closes the window on a timer for invitations and
 * time-limited gifts. OnClosed clears the shared instance, so the next call to Instance builds a
 * fresh window. The buttons either open the sender's conversation or, after a confirm box, reject
 * the gift and close.
 */
using System;
using System.Windows;
using Pb;
using System.Threading.Tasks;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using LibIMSDK;
using ZalneRel.Widget.CustomMessageBox;
using ServiceApi.App.Event;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.Gift.GiftEvent;
using ServiceApi.IM;
using ServiceApi.Utils;
using ServiceApi.Bean;

namespace DrateZo.Pages.ImModule.view
{
    /// <summary>
    /// ImChat中显示Gift的窗体
    /// </summary>
    public partial class IMGiftNotifyWindow
    { 
        /// <summary>
        /// Avatar URL bound by the XAML, filled only by UseAutoChatGiftStyle.
        /// </summary>
        public static readonly DependencyProperty HeadImgProperty = DependencyProperty.Register("HeadImg", typeof(string), typeof(IMGiftNotifyWindow));
        public string HeadImg
        {
            get { return (string)GetValue(HeadImgProperty); }
            set { SetValue(HeadImgProperty, value); }
        }
        private IMGiftNotifyWindow()
        {
            InitializeComponent();
            // Width and Height are set from XAML by this point, so subtracting them lines the
            // window's right and bottom edges up with the work area. For example, a 1920-wide work
            // area and a 300-wide window give Left = 1620.
            Left = SystemParameters.WorkArea.Width - Width;
            Top = SystemParameters.WorkArea.Height - Height;
        }

        private static IMGiftNotifyWindow _notifyWindow = null;
        /// <summary>
        /// Created lazily and reset to null in OnClosed. A closed WPF window cannot be shown again,
        /// so after a close a new one is built here.
        /// </summary>
        public static IMGiftNotifyWindow Instance
        {
            get
            {
                if (_notifyWindow == null)
                {
                    _notifyWindow = new IMGiftNotifyWindow();
                }
                return _notifyWindow;
            }
        }

        /// <summary>
        /// Collapses every gift-layout element and shows the auto-chat ones. Init(IMGiftEvent)
        /// undoes this when the window is reused for a gift.
        /// </summary>
        private void UseAutoChatGiftStyle(string senderName, string senderHeadImg, SexType sex)
        {
            giftContent.Visibility = giftType.Visibility = giftText.Visibility = BtnSwitchToIM.Visibility = giftNoTks.Visibility = Visibility.Collapsed;
            imAutoChatBackGround.Visibility = imAutoChatContent.Visibility = imAutoChatTitle.Visibility = BtnImAutoChat.Visibility = Visibility.Visible;
            imAutoChatUserName.Text = senderName;
            lblTalk.Visibility = Visibility.Visible;
            line.Visibility = Visibility.Visible;
            HeadImg = PathData.getHeadImgUrl(senderHeadImg, 1, sex);
        }


        /// <summary>
        /// Static, so callers can check for a visible popup without going through Instance, which
        /// would create a window.
        /// </summary>
        public static bool IsShown { get; private set; }

        /// <summary>
        /// Async void, so the auto-close delay runs after the call returns. An invitation takes
        /// precedence and closes at its EndTime. A time-limited gift closes at
        /// CurrentGift.ShowTimeOut. If that moment has already passed, the window closes after 15
        /// seconds instead. A normal gift never closes by itself.
        /// </summary>
        public async void Show()
        {
            base.Show();
            IsShown = true;
            if (ImAutoGift != null)
            {
                var endTime = TimeUtil.GetDateTimeFrom1970Ticks(ImAutoGift.EndTime);
                if (DateTime.Now < endTime)
                {
                    // For an EndTime 40 seconds ahead, this waits 40 seconds before closing.
                    await Task.Delay(endTime - DateTime.Now);
                    Close();
                }
                else
                {
                    await Task.Delay(15000);
                    Close();
                }
            }
            else if (IMGift.GiftType == IMType.ImtTimelimit)
            {
                if (DateTime.Now < CurrentGift.ShowTimeOut)
                {
                    await Task.Delay(CurrentGift.ShowTimeOut - DateTime.Now);
                    Close();
                }
                else
                {
                    await Task.Delay(15000);
                    Close();
                }
            }
        }

        /// <summary>
        /// Keeps the instance alive, unlike Close, so it can be shown again later.
        /// </summary>
        public void Hide()
        {
            base.Hide();
            IsShown = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            _notifyWindow = null;
            IsShown = false;
        }

        /// <summary>
        /// Model used as DataContext; it is rebuilt by each Init call.
        /// </summary>
        public IMGiftNotifyModel IMGift { get; set; }
        /// <summary>
        /// Non-null only while the window shows an auto-chat invitation. Show and Init(IMGiftEvent)
        /// branch on it.
        /// </summary>
        private Pb.ImGenerationGift ImAutoGift { get; set; }
        /// <summary>
        /// Kept for the time-limit timeout in Show and for the present id used when rejecting.
        /// </summary>
        public IMGiftEvent CurrentGift { get; set; }

        /// <summary>
        /// A null event is ignored and leaves the current content as it was.
        /// </summary>
        public void Init(IMGiftEvent data)
        {
            if (data == null)
                return;
            if (ImAutoGift != null)
            {
                // A window reused after an auto-chat invitation goes back to the gift layout.
                giftContent.Visibility = giftType.Visibility = giftText.Visibility = BtnSwitchToIM.Visibility = Visibility.Visible;
                // The reject link is shown only for time-limited gifts.
                giftNoTks.Visibility = data.GiftType == IMType.ImtTimelimit ? Visibility.Visible : Visibility.Collapsed;
                imAutoChatBackGround.Visibility = imAutoChatContent.Visibility = imAutoChatTitle.Visibility = BtnImAutoChat.Visibility = Visibility.Collapsed;
                lblTalk.Visibility = Visibility.Collapsed;
                line.Visibility = Visibility.Collapsed;
                // Cleared so that Show uses the gift timing instead of the invitation's EndTime.
                ImAutoGift = null;
            }
            CurrentGift = data;
            IMGift = new IMGiftNotifyModel
            {
                SenderName = data.SenderName,
                ReceiveId = data.ReceiverId,
                SenderId = data.SenderId,
                GiftType = data.GiftType,
                TimeLong = data.Text
            };

            if (data.GiftType == IMType.ImtTimelimit)
            {
                BtnSwitchToIM.Content = "去领取";
            }
            // Must come after the model is created, because SetGiftImage writes to IMGift.
            SetGiftImage((int)data.GiftId);
            this.DataContext = IMGift;
        }

        /// <summary>
        /// Setting ImAutoGift makes Show time the window by the invitation's EndTime.
        /// </summary>
        public void Init(Pb.ImGenerationGift data)
        {
            IMGift = new IMGiftNotifyModel
            {
                SenderId = data.PlayerId,
                SenderName = data.NickName,
            };
            ImAutoGift = data;
            this.DataContext = IMGift;

            UseAutoChatGiftStyle(data.NickName, data.Icon, data.Sex);
        }

        /// <summary>
        /// Looks the id up in the gift service's catalog. An unknown id leaves GiftImage as it was,
        /// which is null on a fresh model.
        /// </summary>
        public void SetGiftImage(int giftId)
        {
            var giftInfo = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo();
            var giftdata = giftInfo.GetGift(giftId);
            if (giftdata != null)
            {
                IMGift.GiftImage = PathData.GetWebPicUrl(giftdata.mGiftIcon);
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The InvokeIMIcoEvent is published first, then the sender's conversation is looked up by
        /// sender id as a string. If no conversation matches, only the close happens. The chat open
        /// is not awaited, so the window closes straight away.
        /// </summary>
        private void BtnSwitchToIM_Click(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Publish(new EventApp.InvokeIMIcoEvent());
            var giftNotify = DataContext as IMGiftNotifyModel;
            if (giftNotify != null)
            {
                var findConversationByCid = SC.Get<IIMService>().getIMSession().FindConversationByCid(giftNotify.SenderId.ToString());
                if (findConversationByCid != null)
                    SC.Get<IIMModuleService>().OpenChatWindowAsync(findConversationByCid);
            }
            Close();
        }

        /// <summary>
        /// Only OK runs the rejection, which uses CurrentGift's present id. A failed call is
        /// logged, and the window closes in both cases. Cancel leaves the window open.
        /// </summary>
        private void TxtRejectGift_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            var build = new MzMessageBoxViewModel.Builder("确定今天不在提醒“待领取礼物”消息嘛？").Title("提示").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(async () =>
            {
                var ret = await SC.Get<IGiftService>().RejectGift(CurrentGift.IMPresentId);
                if (!ret.IsSuccess)
                {
                    Log.L.error(ret?.Error?.ErrorMsg);
                }
                Close();
            }).build();
            build.ShowWindow();
        }
    }

    /// <summary>
    /// Model: Gift消息窗体模型
    /// </summary>
    public class IMGiftNotifyModel: NotifyPropertyChangedBase
    {
        /// <summary>
        /// Backing fields for the bound properties. Each setter returns early on an equal value, so
        /// change notifications fire only on real changes, and strings are compared ordinally.
        /// </summary>
        private IMType _iMGiftType;
        private string _senderName;
        private long _senderId;
        private long _receiveId;
        private string _giftImage;
        private string _timeLong;

        public IMType GiftType
        {
            get { return _iMGiftType; }
            set
            {
                if (_iMGiftType == value)
                    return;
                _iMGiftType = value;
                OnPropertyChanged();
            }
        }

        public string SenderName
        {
            get { return _senderName; }
            set
            {
                if (string.Equals(_senderName, value, StringComparison.Ordinal))
                    return;
                _senderName = value;
                OnPropertyChanged();
            }
        }

        public long SenderId
        {
            get { return _senderId; }
            set
            {
                if (_senderId == value)
                    return;
                _senderId = value;
                OnPropertyChanged();
            }
        }

        public long ReceiveId
        {
            get { return _receiveId; }
            set
            {
                if (_receiveId == value)
                    return;
                _receiveId = value;
                OnPropertyChanged();
            }
        }

        public string GiftImage
        {
            get { return _giftImage; }
            set
            {
                if (string.Equals(_giftImage, value, StringComparison.Ordinal))
                    return;
                _giftImage = value;
                OnPropertyChanged();
            }
        }

        public string TimeLong
        {
            get { return _timeLong; }
            set
            {
                if (string.Equals(_timeLong, value, StringComparison.Ordinal))
                    return;
                _timeLong = value;
                OnPropertyChanged();
            }
        }
    }
}
