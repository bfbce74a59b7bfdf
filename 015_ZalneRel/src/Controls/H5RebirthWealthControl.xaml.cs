/*
 * Shows a user's rebirth wealth badge, or the ordinary grade control in its place, depending on
 * two app switches. On load it reads both switches from the app session's info and subscribes to
 * the event bus, and it unsubscribes on unload; switch events then keep OnOff and IsNewWealthGrade
 * current. Any change to the rebirth level, stage, icon flag or source flag reloads the badge and
 * digit images through SetIcon, which writes the resulting local paths into Source, NumberOne and
 * NumberTow. The two visibility methods turn IsShowRebirthIcon and OnOff into mutually exclusive
 * Visibility values for the badge and the grade control.
 */
using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;


namespace ZalneRel.Controls
{
    using LibCore;
    using ZalneRel.Utils;
    using ServiceApi.App;
    using static ServiceApi.App.Event.OnOffEvent;
    using Stylet;
    using System.Threading.Tasks;

    /// <summary>
    /// H5RebirthWealthControl.xaml 的交互逻辑
    /// </summary>
    public partial class H5RebirthWealthControl : UserControl,
        IHandle<OnOffUpdateEvent>, IHandle<OnOffAllUpdate>
    {
        public H5RebirthWealthControl()
        {
            InitializeComponent();
            // Subscription follows the visual lifetime: Loaded subscribes and Unloaded
            // unsubscribes, so a control that is removed and re-added subscribes again each time
            // it loads.
            this.Loaded += RebirthWealthControl_Loaded;
            this.Unloaded += RebirthWealthControl_Unloaded;
        }

        private void RebirthWealthControl_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void RebirthWealthControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Both switches are read fresh on every load, so a control that missed events while
            // unloaded catches up here. They are set before subscribing, and
            // Handle(OnOffAllUpdate) repeats the same two reads.
            this.IsNewWealthGrade = LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.UserWealthLevelReborn].Value;
            this.OnOff = LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.RebirthWealthLevelOnOff].Value;
            EventBus.Subscribe(this);
        }

        public bool OnOff
        {
            get { return (bool)GetValue(OnOffProperty); }
            set { SetValue(OnOffProperty, value); }
        }
        public static readonly DependencyProperty OnOffProperty =
            DependencyProperty.Register("OnOff", typeof(bool), typeof(H5RebirthWealthControl), new PropertyMetadata(false));


        public int YearLevel
        {
            get { return (int)GetValue(YearLevelProperty); }
            set { SetValue(YearLevelProperty, value); }
        }
        public static readonly DependencyProperty YearLevelProperty =
            DependencyProperty.Register("YearLevel", typeof(int), typeof(H5RebirthWealthControl), new PropertyMetadata(-1, YearLevelPropertyCallBack));

        /// <summary>
        /// Only a positive year level acts. It switches the grade control to year-wealth mode and
        /// clears IsShowRebirthIcon, which hides the badge and, if that value changes, triggers a
        /// reload through UpdateRebirthWealthInfo. With the default -1, or any value up to 0,
        /// nothing is changed here.
        /// </summary>
        private static void YearLevelPropertyCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = d as H5RebirthWealthControl;
            if (view != null)
            {
                if (view.YearLevel > 0)
                {
                    view.gradeControl.Mode = GradeTypeEnum.YearWealth;
                    view.IsShowRebirthIcon = false;
                }
            }

        }

        public int Grade
        {
            get { return (int)GetValue(GradeProperty); }
            set { SetValue(GradeProperty, value); }
        }
        public static readonly DependencyProperty GradeProperty =
            DependencyProperty.Register("Grade", typeof(int), typeof(H5RebirthWealthControl), new PropertyMetadata(-2147483647));


        public bool IsNewWealthGrade
        {
            get { return (bool)GetValue(IsNewWealthGradeProperty); }
            set { SetValue(IsNewWealthGradeProperty, value); }
        }
        public static readonly DependencyProperty IsNewWealthGradeProperty =
            DependencyProperty.Register("IsNewWealthGrade", typeof(bool), typeof(H5RebirthWealthControl), new PropertyMetadata(false));


        public int RebirthWealthLevel
        {
            get { return (int)GetValue(RebirthWealthLevelProperty); }
            set { SetValue(RebirthWealthLevelProperty, value); }
        }
        /// <summary>
        /// Level, stage, IsShowRebirthIcon and IsSvgaSource share UpdateRebirthWealthInfo, so a
        /// change to any of them reloads every image. WPF calls the callback only when the
        /// effective value actually changes.
        /// </summary>
        public static readonly DependencyProperty RebirthWealthLevelProperty =
            DependencyProperty.Register("RebirthWealthLevel", typeof(int), typeof(H5RebirthWealthControl), new PropertyMetadata(0, UpdateRebirthWealthInfo));


        public int RebirthWealthStage
        {
            get { return (int)GetValue(RebirthWealthStageProperty); }
            set { SetValue(RebirthWealthStageProperty, value); }
        }
        public static readonly DependencyProperty RebirthWealthStageProperty =
            DependencyProperty.Register("RebirthWealthStage", typeof(int), typeof(H5RebirthWealthControl), new PropertyMetadata(0, UpdateRebirthWealthInfo));


        public bool IsShowRebirthIcon
        {
            get { return (bool)GetValue(IsShowRebirthIconProperty); }
            set { SetValue(IsShowRebirthIconProperty, value); }
        }
        public static readonly DependencyProperty IsShowRebirthIconProperty =
            DependencyProperty.Register("IsShowRebirthIcon", typeof(bool), typeof(H5RebirthWealthControl), new PropertyMetadata(false, UpdateRebirthWealthInfo));


        public bool IsSvgaSource
        {
            get { return (bool)GetValue(IsSvgaSourceProperty); }
            set { SetValue(IsSvgaSourceProperty, value); }
        }
        public static readonly DependencyProperty IsSvgaSourceProperty =
            DependencyProperty.Register("IsSvgaSource", typeof(bool), typeof(H5RebirthWealthControl), new PropertyMetadata(false, UpdateRebirthWealthInfo));


        public string Source
        {
            get { return (string)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(string), typeof(H5RebirthWealthControl), new PropertyMetadata(string.Empty));

        public string NumberOne
        {
            get { return (string)GetValue(NumberOneProperty); }
            set { SetValue(NumberOneProperty, value); }
        }
        public static readonly DependencyProperty NumberOneProperty =
            DependencyProperty.Register("NumberOne", typeof(string), typeof(H5RebirthWealthControl), new PropertyMetadata(string.Empty));


        public string NumberTow
        {
            get { return (string)GetValue(NumberTowProperty); }
            set { SetValue(NumberTowProperty, value); }
        }
        public static readonly DependencyProperty NumberTowProperty =
            DependencyProperty.Register("NumberTow", typeof(string), typeof(H5RebirthWealthControl), new PropertyMetadata(string.Empty));


        /// <summary>
        /// Property-changed callbacks cannot be awaited, hence async void. Each change starts its
        /// own SetIcon, and exceptions from it surface on the UI synchronization context rather
        /// than to the code that set the property.
        /// </summary>
        private static async void UpdateRebirthWealthInfo(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var view = d as H5RebirthWealthControl;
            if (view != null)
            {
                await view.SetIcon();
            }
        }
        /// <summary>
        /// Fetches the rebirth wealth URL info, then maps each URL to a local path with
        /// ImageUtils.ToLocalPath before assigning it, so the bound images only ever receive the
        /// awaited result. The stage picks the badge image and the level picks the digits.
        /// </summary>
        private async Task SetIcon()
        {
            var info = WebPageConst.GetRebirthWealthLevel();
            // IsSvgaSource chooses the animated talk asset for the stage; otherwise the static
            // icon for the same stage is used.
            if (IsSvgaSource)
                Source = await ImageUtils.ToLocalPath(info.GetTalkSvgaUrl(RebirthWealthStage));
            else
                Source = await ImageUtils.ToLocalPath(info.GetIconUrl(RebirthWealthStage));

            // Two-digit levels are split into tens and units. Level 23 gives NumberOne from digit
            // 2 and NumberTow from digit 3, and the first digit moves to left margin 32 to make
            // room for the second. Levels 0 to 9 use one digit at margin 44.
            if (RebirthWealthLevel > 9)
            {
                NumberOne = await ImageUtils.ToLocalPath(info.GetNumberUrl(RebirthWealthLevel / 10));
                NumberTow = await ImageUtils.ToLocalPath(info.GetNumberUrl(RebirthWealthLevel % 10));
                IconNumberOne.Margin = new Thickness(32, 0, 0, 0);
            }
            else
            {
                NumberOne = await ImageUtils.ToLocalPath(info.GetNumberUrl(RebirthWealthLevel));
                IconNumberOne.Margin = new Thickness(44, 0, 0, 0);
            }
        }

        /// <summary>
        /// RebirthWealthControl或gradeControl的显示状态转换器
        /// </summary>
        public System.Windows.Visibility GetGradeControlVisibility(bool isShowRebirthIcon, bool onOff)
        {
            // Collapsed only when the rebirth icon is requested and the switch is on. Every other
            // combination keeps the grade control visible, the exact complement of
            // GetRebirthWealthControlVisibility.
            if (isShowRebirthIcon)
            {
                if (onOff)
                {
                    return System.Windows.Visibility.Collapsed;
                }
            }
            return System.Windows.Visibility.Visible;
        }

        public System.Windows.Visibility GetRebirthWealthControlVisibility(bool isShowRebirthIcon, bool onOff)
        {
            // Visible only when both flags are true, so for any input exactly one of the badge and
            // the grade control is shown.
            if (isShowRebirthIcon && onOff)
            {
                return System.Windows.Visibility.Visible;
            }

            return System.Windows.Visibility.Collapsed;
        }

        public void Handle(OnOffUpdateEvent message)
        {
            // Only the two switches this control reads are applied; updates for any other switch
            // type are ignored.
            if (message.OnOffType == Pb.OnOffType.RebirthWealthLevelOnOff)
                this.OnOff = message.IsEnable;
            if (message.OnOffType == Pb.OnOffType.UserWealthLevelReborn)
                this.IsNewWealthGrade = message.IsEnable;

        }

        public void Handle(OnOffAllUpdate message)
        {
            // A full switch refresh rereads both values from the session instead of taking them
            // from an event payload.
            this.OnOff = LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.RebirthWealthLevelOnOff].Value;
            this.IsNewWealthGrade = LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.UserWealthLevelReborn].Value;
        }
    }
}
