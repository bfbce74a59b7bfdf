/*
 * Drives the ceremony panel from event-bus messages while the control is loaded. An ICInfo message
 * stores the current ceremony, derives the two head icons, gift name and red-packet cover, and
 * runs the parade-car animation between start and end times compared against network time.
 * Red-packet status broadcasts for this ceremony work out the time left, play the red-packet
 * animation and run a once-a-second countdown on the icon; clicking opens the packet through the
 * server and shows the open or detail window. All displayed state is bound through
 * IntimateCeremonyPanelModel.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.Controls;
using ZalneRel.IntimateCeremony;
using ZalneRel.Utils;
using ZalneRel.WindowManager;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// IntimateCeremonyPanel.xaml 的交互逻辑
    /// </summary>
    public partial class IntimateCeremonyPanel : UserControl,
        IHandle<BroadcastRedEnvelopeStatus>,
        IHandle<ICBlessingNotice>,
        IHandle<IntimateCeremonyEvent.OpenedRedEnvelope>,
        IHandle<ICInfo>,
        IHandle<CloseIntimateCeremonyRedRain>
    {
        /// <summary>
        /// Set as DataContext once in the constructor, so assigning another instance later does not
        /// rebind the view.
        /// </summary>
        public IntimateCeremonyPanelModel Data { get; set; } = new IntimateCeremonyPanelModel();
        public IntimateCeremonyPanel()
        {
            InitializeComponent();
            this.DataContext = Data;
            Loaded += IntimateCeremonyPanel_Loaded;
            Unloaded += IntimateCeremonyPanel_Unloaded;
        }

        private void IntimateCeremonyPanel_Loaded(object sender, RoutedEventArgs e)
        {
            // Messages are handled only between Loaded and Unloaded; once the panel leaves the
            // visual tree it stops receiving them.
            EventBus.Subscribe(this);
        }

        private void IntimateCeremonyPanel_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        public RoomBaseInfo RoomBaseInfo
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); }
        }


        /// <summary>
        /// Null until the first ICInfo message; the red-packet status, blessing and enter-room
        /// handlers return early or do nothing while it is null.
        /// </summary>
        public ICInfo ICInfo { get; set; }

        public string RedEnvelopeId { get; set; }

        public string ParadeCarStartUrl { get; set; }
        public string CeremonyName { get; set; }
        string frendIcon;
        string playIcon;
        /// <summary>
        /// Each message replaces the stored ceremony and icons and calls SetParadeCar again; an
        /// earlier call still waiting on its delay keeps running on its own.
        /// </summary>
        public void Handle(ICInfo message)
        {
            ICInfo = message;
            playIcon = PathData.getHeadImgUrl(ICInfo.Player.Icon);
            frendIcon = PathData.getHeadImgUrl(ICInfo.Friend.Icon);
            // The ceremony name is the catalog name of the package's gift and is passed on to the
            // open-packet window.
            CeremonyName = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(message.IcPackage.GiftId).Name;
            Data.RedEnvelopeIcon = PathData.GetWebPicUrl(message.IcPackage.RedEnvelopeCover);
            ParadeCarStartUrl = PathData.getHeadImgUrl(message.IcPackage.ParadeCarStartUrl);

            SetParadeCar();

        }

        /// <summary>
        /// Does nothing without a parade car. The open-room button shows at once; the animation
        /// waits for the cycle start, plays, then stops looping at the cycle end. E.g. start 5 s
        /// and end 60 s after network now: it waits 5 s, plays, waits about 55 s more, then hides
        /// the button and sets the loop count to 0.
        /// </summary>
        private async void SetParadeCar()
        {
            if (ICInfo.RoomParadeCar != null)
            {
                Data.IsShowOpenIntimateRoom = true;
                var cardStartTime = TimeUtil.GetDateTimeFrom1970Ticks(ICInfo.RoomParadeCar.ParadeCarCycleStartTime);
                if (cardStartTime > NetworkTime.Instance.CurrentTime)
                {
                    await Task.Delay(cardStartTime.Subtract(NetworkTime.Instance.CurrentTime));
                }

                // The head brushes are built from the icons stored by Handle(ICInfo) each time the
                // animation asks for them.
                intimateSvga.SetReplaceItemFunc(() =>
                {
                    return ReplaceIntimateHead(playIcon, frendIcon);
                });

                // Clearing first makes the next assignment a change even when the URL equals the
                // previous one.
                intimateSvga.SourceUri = string.Empty;
                intimateSvga.SourceUri = ParadeCarStartUrl;
                // Plays once with a loop section from the cycle frame to the end frame repeated
                // Int32.MaxValue times, which in practice runs until FragmentLoopCount is set to 0
                // below.
                intimateSvga.LoopCount = 1;
                intimateSvga.FragmentStart = ICInfo.IcPackage.ParadeCarCycleFrameNum;
                intimateSvga.FragmentEnd = ICInfo.IcPackage.ParadeCarEndFrameNum;
                intimateSvga.FragmentLoopCount = Int32.MaxValue;
                intimateSvga.IsFragmentLoopEnabled = true;

                var cardEndTime = TimeUtil.GetDateTimeFrom1970Ticks(ICInfo.RoomParadeCar.ParadeCarCycleEndTime);
                // If the end time has already passed, the loop is stopped and the button hidden
                // without waiting.
                if (cardEndTime <= NetworkTime.Instance.CurrentTime)
                {
                    Data.IsShowOpenIntimateRoom = false;
                    intimateSvga.FragmentLoopCount = 0;
                }
                else
                {
                    await Task.Delay(cardEndTime.Subtract(NetworkTime.Instance.CurrentTime));
                    Data.IsShowOpenIntimateRoom = false;
                    intimateSvga.FragmentLoopCount = 0;
                }
            }
        }

        /// <summary>
        /// Adds only the entries whose URL is non-empty, keyed player_head and friend_head, each a
        /// size-78 head image drawn unstretched; with both empty the dictionary is empty.
        /// </summary>
        private Dictionary<string, VisualBrush> ReplaceIntimateHead(string player_head, string friend_head)
        {
            var replaceHeadImages = new Dictionary<string, VisualBrush>();
            if (!string.IsNullOrEmpty(player_head))
            {
                var playHead = new VisualBrush(CreateNewControlHelper.GetHeadImage(player_head, 78))
                {
                    Stretch = Stretch.None
                };
                replaceHeadImages.Add("player_head", playHead);
            }

            if (!string.IsNullOrEmpty(friend_head))
            {
                var friendHead = new VisualBrush(CreateNewControlHelper.GetHeadImage(friend_head, 78))
                {
                    Stretch = Stretch.None
                };
                replaceHeadImages.Add("friend_head", friendHead);
            }

            return replaceHeadImages;
        }
        /// <summary>
        /// Ignored until a ceremony is known, and for any packet type other than the ceremony one.
        /// Otherwise two red-rain close events are published first, then the remaining time and
        /// packet id are stored for every status type, the close one included.
        /// </summary>
        public void Handle(BroadcastRedEnvelopeStatus message)
        {
            if (ICInfo == null || message.RedEnvelope.EnvelopeType != EnvelopeType.EtIntimateCeremony)
            {
                return;
            }
            EventBus.Publish(new CloseTimeRedRain());
            EventBus.Publish(new CloseRedRain());

            // Time left is send time plus valid seconds minus network now: sent at 12:00:00 with
            // 60 s valid and received at 12:00:20 gives 40 s. A packet already past its time gives
            // a negative span, so the countdown loop does not run and the icon is hidden right
            // after being shown.
            Data.RedEnvelopeIconTime = TimeUtil.GetDateTimeFrom1970Ticks(message.RedEnvelope.SendAt).AddSeconds(message.RedEnvelope.ValidTime) - NetworkTime.Instance.CurrentTime;
            RedEnvelopeId = message.RedEnvelope.RedEnvelopeId;
            Console.WriteLine($"红包时长{Data.RedEnvelopeIconTime.TotalSeconds}");
            // Send also plays the animation, pause only refreshes the time, and any other type
            // reaches the icon display the same way pause does.
            switch (message.Type)
            {
                case BroadcastRedEnvelopeType.BretSend:
                    SetRedEnvelopeAnimation();
                    break;
                case BroadcastRedEnvelopeType.BretClose:
                    {
                        Data.IsPlayRedEnvelopeAnimation = false;
                        Data.IsShowRedEnvelopeIcon = false;
                    }                  
                    // A closed packet's icon stays hidden: no countdown starts for it below.
                    return;
                case BroadcastRedEnvelopeType.PauseCountdown:

                    break;
            }
            ShowRedEnvelopeIcon();
        }

        /// <summary>
        /// Marks the room as running a red packet for RedEnvelopeTime seconds, e.g. 5 gives a 5000
        /// ms delay. Other handlers can switch the animation off earlier, but the room flag is
        /// cleared only when the delay ends.
        /// </summary>
        private async void SetRedEnvelopeAnimation()
        {
            RoomBaseInfo.IsRedEnvelopeIng = true;
            Data.IsPlayRedEnvelopeAnimation = true;
            await Task.Delay(ICInfo.IcPackage.RedEnvelopeTime * 1000);
            Data.IsPlayRedEnvelopeAnimation = false;
            RoomBaseInfo.IsRedEnvelopeIng = false;
        }

        private async void ShowRedEnvelopeIcon()
        {
            // Only one countdown loop runs while the icon is visible; a later broadcast just
            // overwrites RedEnvelopeIconTime and the running loop carries on from that value.
            if (Data.IsShowRedEnvelopeIcon)
            {
                return;
            }
            Data.IsShowRedEnvelopeIcon = true;            
            // Counts down in whole seconds from the stored span: 3.5 s gives 2.5, 1.5, 0.5 and
            // -0.5, so the icon hides after four ticks.
            while (Data.RedEnvelopeIconTime.TotalSeconds > 0)
            {
                await Task.Delay(1000);
                Data.RedEnvelopeIconTime = Data.RedEnvelopeIconTime.Subtract(TimeSpan.FromSeconds(1));
            }
            Data.IsShowRedEnvelopeIcon = false;
        }

        public void Handle(ICBlessingNotice message)
        {
            // Blessings become a barrage event only when the notice's ceremony id matches the
            // current ceremony; the list is copied before publishing.
            if (message.Icid == ICInfo?.Icid)
            {
                EventBus.Publish(new IntimateCeremonyEvent.AddBlessingBarrageEvent(message.List.ToList()));
            }
        }

        public void OpenRedEnvelope(object sender, RoutedEventArgs e)
        {
            OpenRed();
        }
        /// <summary>
        /// Asks the server to break the stored packet. Success with CanOpen shows the open window
        /// with the ceremony name and both people; success without it shows the detail window;
        /// failure shows the detail window with the server's error message.
        /// </summary>
        public async void OpenRed()
        {
            var result = await VirtualRoomService.BreakRedEnvelope(ICInfo.Icid, RoomBaseInfo.RoomId, RedEnvelopeId);
            if (result.IsSuccess)
            {
                if (result.Data.CanOpen)
                {
                    ZalneRel.WindowManager.WindowManager.Show<RedEnvelopeOpen>().SetData(new RedEnvelopeOpenModel(ICInfo.Icid, RoomBaseInfo.RoomId, RedEnvelopeId,CeremonyName,playIcon, ICInfo.Player.Name,frendIcon,ICInfo.Friend.Name));
                }
                else
                {
                    ZalneRel.WindowManager.WindowManager.Show<RedEnvelopeDetail>().SetData(new RedEnvelopeDetailModel(ICInfo.Icid, RoomBaseInfo.RoomId, RedEnvelopeId, playIcon, ICInfo.Player.Name, frendIcon, ICInfo.Friend.Name,false));
                }
            }
            else
            {
                ZalneRel.WindowManager.WindowManager.Show<RedEnvelopeDetail>().SetData(new RedEnvelopeDetailModel(ICInfo.Icid, RoomBaseInfo.RoomId, RedEnvelopeId, playIcon, ICInfo.Player.Name, frendIcon, ICInfo.Friend.Name,false, result?.ErrorMessage));
            }
        }

        public void Handle(IntimateCeremonyEvent.OpenedRedEnvelope message)
        {
            // Only the animation stops; the icon and its countdown remain.
            Data.IsPlayRedEnvelopeAnimation = false;
        }

        private void OpenIntimateRoom(object sender, RoutedEventArgs e)
        {
            // Nothing is published before any ICInfo has arrived.
            if (ICInfo?.Icid != null)
            {
                EventBus.Publish(new EnterICVirtualRoomEvent(ICInfo.Icid));
            }
        }

        public void Handle(CloseIntimateCeremonyRedRain message)
        {
            // Hides both the animation and the icon; a countdown loop already running keeps
            // ticking until its time reaches zero.
            Data.IsPlayRedEnvelopeAnimation = false;
            Data.IsShowRedEnvelopeIcon = false;
        }
    }

    /// <summary>亲密闺蜜界面对应的数据</summary>
    /// <remarks>用于展示亲密闺蜜界面的一些数据</remarks>
    public class IntimateCeremonyPanelModel : INotifyPropertyChanged
    {
        private string _RedEnvelopeIcon;
        private bool _IsPlayRedEnvelopeAnimation;
        private bool _IsShowRedEnvelopeIcon;
        private TimeSpan _RedEnvelopeIconTime;
        private bool _IsShowOpenIntimateRoom;

        /// <summary>红包Icon</summary>
        public string RedEnvelopeIcon
        {
            get { return this._RedEnvelopeIcon; }
            set
            {
                if (string.Equals(this._RedEnvelopeIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                this._RedEnvelopeIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RedEnvelopeIcon)));
            }
        }

        /// <summary>红包雨动画</summary>
        public bool IsPlayRedEnvelopeAnimation
        {
            get { return this._IsPlayRedEnvelopeAnimation; }
            set
            {
                if (this._IsPlayRedEnvelopeAnimation == value) { return; }
                this._IsPlayRedEnvelopeAnimation = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsPlayRedEnvelopeAnimation)));
            }
        }
        /// <summary>是否显示红包Icon</summary>
        public bool IsShowRedEnvelopeIcon
        {
            get { return this._IsShowRedEnvelopeIcon; }
            set
            {
                if (this._IsShowRedEnvelopeIcon == value) { return; }
                this._IsShowRedEnvelopeIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsShowRedEnvelopeIcon)));
            }
        }
        /// <summary>红包倒计时</summary>
        public TimeSpan RedEnvelopeIconTime
        {
            get { return this._RedEnvelopeIconTime; }
            set
            {
                // Each countdown tick changes the span, so a notification goes out every second.
                if (TimeSpan.Equals(this._RedEnvelopeIconTime, value))
                {
                    return;
                }
                this._RedEnvelopeIconTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RedEnvelopeIconTime)));
            }
        }

        /// <summary>是否显示打开房间按钮</summary>
        public bool IsShowOpenIntimateRoom
        {
            get { return this._IsShowOpenIntimateRoom; }
            set
            {
                if (this._IsShowOpenIntimateRoom == value) { return; }
                this._IsShowOpenIntimateRoom = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsShowOpenIntimateRoom)));
            }
        }
        /// <summary>
        /// Keeps the subscribed handlers out of any serialization of this object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
