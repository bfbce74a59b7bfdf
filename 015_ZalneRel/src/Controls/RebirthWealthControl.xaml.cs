/*
 * A user control that shows either a grade control or a rebirth-wealth badge built from image
 * files. Two app switches are read from the app session when the control loads, and event bus
 * messages keep them current while it stays loaded; they feed OnOff and IsNewWealthGrade. A change
 * to the level, stage, icon flag or SVGA flag reruns SetIcon. SetIcon takes icon and digit image
 * URLs from WebPageConst's level table and turns them into local paths. A positive YearLevel
 * switches the grade control to year-wealth mode and clears the icon flag. The two visibility
 * helpers return opposite results for the same inputs.
 */
using Pb;
using ServiceApi.App;
using ServiceApi.DynConf.Bean;
using Stylet;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore.Service;
using ZalneRel.Utils;
using static ServiceApi.App.Event.OnOffEvent;

namespace ZalneRel.Controls
{
    public partial class RebirthWealthControl : UserControl,IHandle<OnOffUpdateEvent>,IHandle<OnOffAllUpdate>
    {
        /// <summary>
        /// Mirrors the RebirthWealthLevelOnOff switch; together with IsShowRebirthIcon it decides
        /// which visibility helper reports Visible.
        /// </summary>
        public static readonly DependencyProperty OnOffProperty =
            DependencyProperty.Register("OnOff", typeof(bool), typeof(RebirthWealthControl), new PropertyMetadata(false));

        /// <summary>
        /// Defaults to -1; the callback runs on every change but acts only when the new value is
        /// above zero.
        /// </summary>
        public static readonly DependencyProperty YearLevelProperty =
            DependencyProperty.Register("YearLevel", typeof(int), typeof(RebirthWealthControl), new PropertyMetadata(-1, new PropertyChangedCallback(YearLevelPropertyCallBack)));

        public static readonly DependencyProperty GradeProperty =
            DependencyProperty.Register("Grade", typeof(int), typeof(RebirthWealthControl), new PropertyMetadata(int.MinValue + 1));

        public static readonly DependencyProperty IsNewWealthGradeProperty =
            DependencyProperty.Register("IsNewWealthGrade", typeof(bool), typeof(RebirthWealthControl), new PropertyMetadata(false));

        /// <summary>
        /// Level, stage, icon flag and SVGA flag share UpdateRebirthWealthInfo, so changing any one
        /// of them rebuilds every image path, not just the one it affects.
        /// </summary>
        public static readonly DependencyProperty RebirthWealthLevelProperty =
            DependencyProperty.Register("RebirthWealthLevel", typeof(int), typeof(RebirthWealthControl), new PropertyMetadata(0, new PropertyChangedCallback(UpdateRebirthWealthInfo)));

        public static readonly DependencyProperty RebirthWealthStageProperty =
            DependencyProperty.Register("RebirthWealthStage", typeof(int), typeof(RebirthWealthControl), new PropertyMetadata(0, new PropertyChangedCallback(UpdateRebirthWealthInfo)));

        public static readonly DependencyProperty IsShowRebirthIconProperty =
            DependencyProperty.Register("IsShowRebirthIcon", typeof(bool), typeof(RebirthWealthControl), new PropertyMetadata(false, new PropertyChangedCallback(UpdateRebirthWealthInfo)));

        public static readonly DependencyProperty IsSvgaSourceProperty =
            DependencyProperty.Register("IsSvgaSource", typeof(bool), typeof(RebirthWealthControl), new PropertyMetadata(false, new PropertyChangedCallback(UpdateRebirthWealthInfo)));

        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(string), typeof(RebirthWealthControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty NumberOneProperty =
            DependencyProperty.Register("NumberOne", typeof(string), typeof(RebirthWealthControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty NumberTowProperty =
            DependencyProperty.Register("NumberTow", typeof(string), typeof(RebirthWealthControl), new PropertyMetadata(string.Empty));

        public RebirthWealthControl()
        {
            InitializeComponent();

            // Subscription follows the visual tree: Loaded subscribes and Unloaded unsubscribes,
            // so a control that is unloaded and then reloaded re-reads both switches and
            // subscribes again.
            this.Loaded += RebirthWealthControl_Loaded;
            this.Unloaded += RebirthWealthControl_Unloaded;
        }

        private void RebirthWealthControl_Unloaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.UnSubscribe(this);

        }

        private void RebirthWealthControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Both switches are read before subscribing, so the first values are in place before
            // bus messages start to update them.
            IsNewWealthGrade = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.UserWealthLevelReborn].Value;
            OnOff = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.RebirthWealthLevelOnOff].Value;
            LibCore.EventBus.Subscribe(this);
        }

        public bool OnOff
        {
            set { SetValue(OnOffProperty, value); }
            get { return (bool)GetValue(OnOffProperty); }
        }

        public int YearLevel
        {
            get { return (int)GetValue(YearLevelProperty); }
            set { SetValue(YearLevelProperty, value); }
        }


        static void YearLevelPropertyCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var ucGrade = d as RebirthWealthControl;
            // The as-cast ignores other owners; YearLevel is read back from the control, which at
            // this point holds the new value.
            if (ucGrade != null && ucGrade.YearLevel > 0)
            {
                ucGrade.gradeControl.Mode = GradeTypeEnum.YearWealth;
                // This fires UpdateRebirthWealthInfo only if the flag was true, because a
                // dependency property raises its callback only when the value actually changes.
                ucGrade.IsShowRebirthIcon = false;
            }
        }

        public int Grade
        {
            get { return (int)GetValue(GradeProperty); }
            set { SetValue(GradeProperty, value); }
        }

        public bool IsNewWealthGrade
        {
            get { return (bool)GetValue(IsNewWealthGradeProperty); }
            set { SetValue(IsNewWealthGradeProperty, value); }
        }

        public int RebirthWealthLevel
        {
            get { return (int)GetValue(RebirthWealthLevelProperty); }
            set { SetValue(RebirthWealthLevelProperty, value); }
        }

        public int RebirthWealthStage
        {
            get { return (int)GetValue(RebirthWealthStageProperty); }
            set { SetValue(RebirthWealthStageProperty, value); }
        }

        public bool IsShowRebirthIcon
        {
            get { return (bool)GetValue(IsShowRebirthIconProperty); }
            set { SetValue(IsShowRebirthIconProperty, value); }
        }

        public bool IsSvgaSource
        {
            get { return (bool)GetValue(IsSvgaSourceProperty); }
            set { SetValue(IsSvgaSourceProperty, value); }
        }

        public string Source
        {
            get { return (string)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public string NumberOne
        {
            get { return (string)GetValue(NumberOneProperty); }
            set { SetValue(NumberOneProperty, value); }
        }

        public string NumberTow
        {
            get { return (string)GetValue(NumberTowProperty); }
            set { SetValue(NumberTowProperty, value); }
        }

        /// <summary>
        /// Declared async void because a property-changed callback must return void; each change
        /// starts its own SetIcon run without waiting for an earlier one to finish.
        /// </summary>
        private static async void UpdateRebirthWealthInfo(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var ucRebirthWealth = d as RebirthWealthControl;
            if (ucRebirthWealth != null)
            {
                await ucRebirthWealth.SetIcon();
            }
        }

        private async Task SetIcon()
        {

            // Source, NumberOne and NumberTow receive local paths that ImageUtils.ToLocalPath
            // produces from this table's URLs.
            RebirthWealthLevel rebirthWealthLevel = WebPageConst.GetRebirthWealthLevel();

            // The stage picks the artwork, and IsSvgaSource chooses between the animated SVGA URL
            // and the static icon URL for that stage.
            if (IsSvgaSource)
            {
                Source = await ImageUtils.ToLocalPath(rebirthWealthLevel.GetTalkSvgaUrl(RebirthWealthStage));
            }
            else
            {
                Source = await ImageUtils.ToLocalPath(rebirthWealthLevel.GetIconUrl(RebirthWealthStage));
            }

            // Two-digit levels split into tens and units: level 23 gives NumberOne the image for 2
            // and NumberTow the image for 3, with the first digit moved left to margin 16. Level
            // 123 would pass 12 and 3.
            if (RebirthWealthLevel > 9)
            {
                NumberOne = await ImageUtils.ToLocalPath(rebirthWealthLevel.GetNumberUrl(RebirthWealthLevel / 10));
                NumberTow = await ImageUtils.ToLocalPath(rebirthWealthLevel.GetNumberUrl(RebirthWealthLevel % 10));
                IconNumberOne.Margin = new Thickness(16, 2, 0, 4);
            }
            else
            {
                // Levels 0 to 9, and any negative level, use one digit image. Clearing NumberTow
                // drops a second digit left over from an earlier two-digit level, and the single
                // digit sits further right at margin 22.
                NumberOne = await ImageUtils.ToLocalPath(rebirthWealthLevel.GetNumberUrl(RebirthWealthLevel));
                NumberTow = string.Empty;
                IconNumberOne.Margin = new Thickness(22, 2, 0, 4);
            }
        }

        /// <summary>
        /// The grade control is collapsed only when the rebirth icon is requested and the switch is
        /// on; for example, (true, false) keeps it Visible.
        /// </summary>
        public Visibility GetGradeControlVisibility(bool isShowRebirthIcon, bool onOff)
        {
            if (isShowRebirthIcon && onOff)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// Exact inverse of GetGradeControlVisibility for the same pair of inputs.
        /// </summary>
        public Visibility GetRebirthWealthControlVisibility(bool isShowRebirthIcon, bool onOff)
        {
            if (isShowRebirthIcon && onOff)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public void Handle(OnOffUpdateEvent message)
        {
            // Only the two switch types this control mirrors are acted on; updates for any other
            // switch are ignored.
            if (message.OnOffType == OnOffType.RebirthWealthLevelOnOff)
            {
                OnOff = message.IsEnable;
            }
            if (message.OnOffType == OnOffType.UserWealthLevelReborn)
            {
                IsNewWealthGrade = message.IsEnable;
            }
        }

        public void Handle(OnOffAllUpdate message)
        {
            // A bulk update carries no values, so both switches are re-read from the app session,
            // the same source used on load.
            OnOff = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.RebirthWealthLevelOnOff].Value;
            IsNewWealthGrade = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.UserWealthLevelReborn].Value;
        }
    }
}
