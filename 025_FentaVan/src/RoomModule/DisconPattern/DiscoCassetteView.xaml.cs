/*
 * Shows the room's cloud disco booth seats, bound to the room session's CloudDiscoBoothData, and
 * the text or emoji bubbles above them. While loaded, a one-second DispatcherTimer clears any
 * bubble whose ShowTime has passed, and the two bus handlers fill a seat's bubble: text for two
 * seconds, an emoji animation for five. Init also hands the Amin1 and Amin2 elements to
 * PatternViewModel. Two converters choose margins from a seat's integer value.
 */
using LibCore;
using ServiceApi.Room;
using Stylet;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoCassetteView.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoCassetteView : UserControl, IHandle<ServiceApi.Room.RoomEvent.DiscoCassetteBubbleEvent>, IHandle<ServiceApi.Room.Emoji.EmojiEvent.DiscoCassetteEmojiEvent>
    {
        /// <summary>
        /// Looks the room service up again on every read instead of caching the session.
        /// </summary>
        public ServiceApi.Room.Session.RoomBaseInfo RoomData
        {
            get
            {
                return LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }
        System.Windows.Threading.DispatcherTimer Timer = new System.Windows.Threading.DispatcherTimer();
        public DiscoCassetteView()
        {
            InitializeComponent();
            // Set once at construction, so the bindings follow the booth data object that exists
            // at that moment.
            this.DataContext = RoomData.CloudDiscoBoothData;
            this.Loaded += DiscoCassetteView_Loaded;
            this.Unloaded += DiscoCassetteView_Unloaded;
        }

        private void DiscoCassetteView_Unloaded(object sender, RoutedEventArgs e)
        {
            // The timer is dropped on unload and Init builds a new one on the next load, so Tick
            // is not attached twice to the same timer across unload and reload.
            Timer.Stop();
            Timer = null;
            EventBus.UnSubscribe(this);
        }

        private void DiscoCassetteView_Loaded(object sender, RoutedEventArgs e)
        {
            Init();
        }


        public static readonly DependencyProperty PatternViewModelProperty =
                      DependencyProperty.Register(nameof(PatternViewModel),
                      typeof(Live.DiscoPatternViewModel),
                      typeof(DiscoCassetteView),
                      new PropertyMetadata());

        public Live.DiscoPatternViewModel PatternViewModel
        {
            get { return (Live.DiscoPatternViewModel)GetValue(PatternViewModelProperty); }
            set { SetValue(PatternViewModelProperty, value); }
        }

        /// <summary>
        /// 闪烁动画
        /// </summary>
        private void RegistyAnimation()
        {
            // Runs only from Init, so PatternViewModel must be bound before Loaded for the
            // animation elements to be handed over.
            if (PatternViewModel != null)
            {
                PatternViewModel.CassetteAmin1 = this.Amin1;
                PatternViewModel.CassetteAmin2 = this.Amin2;
            }
        }
        public void Init()
        {
            if (Timer == null)
                Timer = new System.Windows.Threading.DispatcherTimer();
            Timer.Tick += new EventHandler(timeCycle);
            Timer.Interval = new System.TimeSpan(0, 0, 0, 1);
            Timer.Start();
            RegistyAnimation();
            EventBus.Subscribe(this);
        }
        /// <summary>
        /// A seat is cleared on the first tick at or after its ShowTime. Example: a text bubble set
        /// at 12:00:00 has ShowTime 12:00:02 and disappears on the tick between 12:00:02 and
        /// 12:00:03.
        /// </summary>
        public void timeCycle(object sender, EventArgs e)
        {
            if (RoomData.CloudDiscoBoothData.List != null)
            {
                foreach (var item in RoomData.CloudDiscoBoothData.List)
                {
                    // Only seats that show text or an animation are checked; empty seats are
                    // skipped.
                    if (!string.IsNullOrEmpty(item.Content) || !string.IsNullOrEmpty(item.AnimPath))
                    {
                        if (item.ShowTime <= DateTime.Now)
                        {
                            item.Content = item.AnimPath = string.Empty;
                            item.ShowBubble = false;
                        }
                    }
                }
            }
        }

        public void Handle(RoomEvent.DiscoCassetteBubbleEvent message)
        {
            var seat = RoomData.CloudDiscoBoothData.FindSeat(message.GetPlayerId());
            if (seat != null)
            {
                // Text and emoji share one bubble, so each handler clears the other kind before
                // filling its own.
                seat.AnimPath = string.Empty;
                seat.Content = message.GetContent();
                seat.ShowTime = DateTime.Now.AddSeconds(2);
                seat.ShowBubble = true;
            }
        }

        public void Handle(ServiceApi.Room.Emoji.EmojiEvent.DiscoCassetteEmojiEvent message)
        {
            var seat = RoomData.CloudDiscoBoothData.FindSeat(message.PlayerId);
            if (seat != null)
            {
                seat.Content = string.Empty;
                seat.AnimPath = Emoji.EmojiData.Instance.GetEmojiAnimPath(message.EmojiId);
                // LoopCount comes from the same emoji id as the path.
                seat.LoopCount = Emoji.EmojiData.Instance.GetAllEmojiLoopCount(message.EmojiId); ;
                seat.ShowTime = DateTime.Now.AddSeconds(5);
                seat.ShowBubble = true;
            }
        }
    }

    public class CassetteMarginConvert : IValueConverter
    {
        /// <summary>
        /// The value must be a boxed int, or the casts throw. Values 1 and 6 keep a zero left
        /// margin while every other value is pulled 4 px left; all get a 2 px bottom margin.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if ((int)value == 1 || (int)value == 6)
            {
                return new Thickness(0, 0, 0, 2);
            }
            return new Thickness(-4, 0, 0, 2);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only one-way bindings are supported; converting back throws.
            throw new NotSupportedException();
        }
    }

    public class CassetteNameMarginConvert : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Values 3 and 4 push the name down 28 px; every other value gets no margin.
            if ((int)value == 4 || (int)value == 3)
            {
                return new Thickness(0, 28, 0, 0);
            }
            return new Thickness(0, 0, 0, 0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
