/*
 * A WPF time picker that edits the hour and minute of a TimeSpan in two text boxes. Typing is
 * debounced through one TimeCounter per box; when it ticks, the text is parsed, clamped to 0–23 or
 * 0–59, and folded into TimeValue. The TimeValue change callback writes both boxes back in
 * two-digit form and raises TimeValueChanged. The Up/Down keys and the up/down buttons step
 * whichever box holds the selection by HourStep or MinuteStep, and fall back to the minutes box
 * when neither is selected.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using Fenverel.Utils;

namespace Fenverel.StandardUI.Controls
{
    /// <summary>
    /// TimeUpDownControl.xaml 的交互逻辑
    /// </summary>
    public partial class TimeUpDownControl : UserControl
    {
        /// <summary>
        /// The steps are cast to int and used as divisors when stepping, so each step also sets the
        /// grid that stepped values are rounded down to.
        /// </summary>
        public uint HourStep { get; set; } = 1;
        public uint MinuteStep { set; get; }=1;

        /// <summary>
        /// The counters are created before InitializeComponent so that they already exist when a
        /// TextChanged handler that uses them runs.
        /// </summary>
        public TimeUpDownControl()
        {
            InitTimeCounter();
            InitializeComponent();

            TbMin.GotFocus += OnFocusChanged;
            TbMin.LostFocus += OnFocusChanged;
            TbHour.GotFocus += OnFocusChanged;
            TbHour.LostFocus += OnFocusChanged;   
        }

        public event EventHandler<TimeValueChangedEventArgs> TimeValueChanged;

        /// <summary>
        /// Shared by all four focus events: the adjust panel stays visible while either box has
        /// focus. Hidden, unlike Collapsed, keeps the panel's layout space, so the control does not
        /// resize.
        /// </summary>
        private void OnFocusChanged(object sender, RoutedEventArgs e)
        {
            if (TbMin.IsFocused || TbHour.IsFocused)
                spTimeAdjust.Visibility = Visibility.Visible;
            else
                spTimeAdjust.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// 小时是否可选;
        /// <para>whether the hours can be selected</para>
        /// </summary>
        public static readonly DependencyProperty IsHourEnabledProperty =
            DependencyProperty.Register("IsHourEnabled", typeof(bool), typeof(TimeUpDownControl), new PropertyMetadata(true, (s, e) =>
          {
              // Disabling makes the hour box read-only with no caret, and OnTimeDecrement and
              // OnTimeIncremental also return early, so buttons and arrow keys cannot change the
              // hour either.
              TimeUpDownControl timeControl = (TimeUpDownControl)s;
              if ((bool)e.NewValue)
              {
                  timeControl.TbHour.IsReadOnly = false;
              }
              else
              {
                  timeControl.TbHour.IsReadOnly = true;
                  timeControl.TbHour.IsReadOnlyCaretVisible = false;
              }
          }));

        /// <summary>
        /// 小时是否可选;
        /// <para>whether the hours can be selected</para>
        /// </summary>
        public bool IsHourEnabled
        {
            get { return (bool)GetValue(IsHourEnabledProperty); }
            set { SetValue(IsHourEnabledProperty, value); }
        }


        /// <summary>
        /// 分钟是否可选;
        /// <para>whether the minutes can be selected</para>
        /// </summary>
        public static readonly DependencyProperty IsMinuteEnabledProperty =
            DependencyProperty.Register("IsMinuteEnabled", typeof(bool), typeof(TimeUpDownControl), new PropertyMetadata(true, (s, e) =>
            {
                TimeUpDownControl timeControl = (TimeUpDownControl)s;
                if ((bool)e.NewValue)
                {
                    timeControl.TbMin.IsReadOnly = false;
                }
                else
                {
                    timeControl.TbMin.IsReadOnly = true;
                    timeControl.TbMin.IsReadOnlyCaretVisible = false;
                }
            }));

        /// <summary>
        /// 分钟是否可选;
        /// <para>whether the minutes can be selected</para>
        /// </summary>
        public bool IsMinuteEnabled
        {
            get { return (bool)GetValue(IsMinuteEnabledProperty); }
            set { SetValue(IsMinuteEnabledProperty, value); }
        }

        /// <summary>
        /// 当前时间的值
        /// <para>the value of the current time</para>
        /// </summary>
        public static readonly DependencyProperty TimeValueProperty =
            DependencyProperty.Register("TimeValue", typeof(TimeSpan), typeof(TimeUpDownControl), new PropertyMetadata(TimeSpan.Zero, (s, e) =>
            {
                // Only the Hours and Minutes components are shown, so days and seconds in the
                // TimeSpan are kept but not displayed. The callback runs only when the stored
                // value really changes, and it is the single place TimeValueChanged is raised.
                TimeUpDownControl timeControl = s as TimeUpDownControl;
                TimeSpan newTime = (TimeSpan)e.NewValue;
                timeControl.TbHour.Text = timeControl.GetFormatString(timeControl.GetHourValue(newTime.Hours));
                timeControl.TbMin.Text = timeControl.GetFormatString(timeControl.GetMinuteValue(newTime.Minutes));

                timeControl.TimeValueChanged?.Invoke(timeControl, new TimeValueChangedEventArgs((TimeSpan)e.OldValue, newTime));
            }));


        /// <summary>
        /// 当前时间的值
        /// <para>the value of the current time</para>
        /// </summary>
        public TimeSpan TimeValue
        {
            get { return (TimeSpan)GetValue(TimeValueProperty); }
            set { SetValue(TimeValueProperty, value); }
        }

        private TimeCounter _hourTimeCounter;
        private TimeCounter _minTimeCounter;
        
        /// <summary>
        /// Each Tick parses the current box text; anything unparsable, such as an empty box, counts
        /// as 0.
        /// </summary>
        private void InitTimeCounter()
        {
            _hourTimeCounter = new TimeCounter(750);
            _hourTimeCounter.Tick += (sender, e) =>//防抖;
            {
                int inputHour;
                if (int.TryParse(TbHour.Text, out inputHour))
                    OnHoursChanged(inputHour);
                else
                    OnHoursChanged(0);
            };

            _minTimeCounter = new TimeCounter(750);
            _minTimeCounter.Tick += (sender, e) =>//防抖;
            {
                int inputMinute;
                if (int.TryParse(TbMin.Text, out inputMinute))
                    OnMinutesChanged(inputMinute);
                else
                    OnMinutesChanged(0);
            };
        }

        /// <summary>
        /// Replaces just the hour by adding the difference: TimeValue 10:30 with input 25 clamps to
        /// 23 and adds 13 hours, giving 23:30. If the result equals TimeValue, no change callback
        /// would fire, so the box is rewritten directly; "7" at hour 7 becomes "07".
        /// </summary>
        private void OnHoursChanged(int inputHour)
        {
            int newHour = GetHourValue(inputHour);
            TimeSpan newTime = TimeValue.Add(TimeSpan.FromHours(newHour - TimeValue.Hours));
            if (newTime != TimeValue)
                TimeValue = newTime;
            else
                TbHour.Text = GetFormatString(newHour);
        }

        /// <summary>
        /// Same approach for minutes: at 10:30 an input of 75 clamps to 59 and adds 29 minutes,
        /// giving 10:59.
        /// </summary>
        private void OnMinutesChanged(int inputMinute)
        {
            int newMinute = GetMinuteValue(inputMinute);
            TimeSpan newTime = TimeValue.Add(TimeSpan.FromMinutes(newMinute - TimeValue.Minutes));
            if (newTime != TimeValue)
                TimeValue = newTime;
            else
                TbMin.Text = GetFormatString(newMinute);
        }

        /// <summary>
        /// Lets a piece of typed text through only if int.TryParse accepts it, which keeps signs
        /// and letters out.
        /// </summary>
        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            int result = 0;
            if (int.TryParse(e.Text, out result))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Space is blocked at key level as well as through the text-input check.
        /// </summary>
        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space)
                e.Handled = true;
        }

        //铺捉文本变化事件;
        private void TbMin_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Each edit restarts the debounce with Update; the minutes are applied only when the
            // counter ticks.
            _minTimeCounter.Update(null);
        }

        private void TbHour_TextChanged(object sender, TextChangedEventArgs e)
        {
            _hourTimeCounter.Update(null);
        }

        /// <summary>
        /// Clamps rather than wraps, so 30 becomes 23 and -4 becomes 0.
        /// </summary>
        private int GetHourValue(int input)
        {
            if (input > 23)
                return 23;
            else if (input < 0)
                return 0;
            else
                return input;
        }

        /// <summary>
        /// Pads to two digits, so 5 becomes "05" and 12 stays "12".
        /// </summary>
        private string GetFormatString(int input)
        {
            return input.ToString().PadLeft(2, '0');
        }
        
        private int GetMinuteValue(int input)
        {
            if (input > 59)
                return 59;
            else if (input < 0)
                return 0;
            else
                return input;
        }


        private void BtnUp_MouseDown(object sender, MouseButtonEventArgs e)
        {
            OnTimeIncremental();
        }

        /// <summary>
        /// Steps down to the previous multiple of the step. With HourStep 3, hour 10 becomes 10 / 3
        /// * 3 = 9 and hour 9 becomes (9 - 3) / 3 * 3 = 6. At hour 0 with step 1 the result is -1,
        /// which OnHoursChanged clamps to 0. The selection length is then reset to 2.
        /// </summary>
        private void OnTimeDecrement()
        {
            if (TbHour.IsSelectionActive)
            {
                if (!IsHourEnabled)
                    return;

                int inputHour;
                if (int.TryParse(TbHour.Text, out inputHour))
                {
                    int hourStep = (int)HourStep;
                    if (inputHour % hourStep == 0)
                        OnHoursChanged((inputHour - hourStep) / hourStep * hourStep);
                    else
                        OnHoursChanged(inputHour / hourStep * hourStep);

                    TbHour.SelectionLength = 2;
                }
                else
                    return;
            }
            else
            {
                // Unlike the hour branch, unparsable minute text resets the minutes to 0 instead
                // of doing nothing.
                void MinuteDecrement()
                {
                    if (!IsMinuteEnabled) return;
                    int inputMinute;
                    if (int.TryParse(TbMin.Text, out inputMinute))
                    {
                        int minuteStep = (int)MinuteStep;
                        if (inputMinute % minuteStep == 0)
                        {
                            OnMinutesChanged((inputMinute - minuteStep) / minuteStep * minuteStep);
                        }
                        else
                        {
                            OnMinutesChanged((inputMinute / minuteStep) * minuteStep);
                        }
                        TbMin.SelectionLength = 2;
                    }
                    else
                    {
                        OnMinutesChanged(0);
                    }
                }

                if (TbMin.IsSelectionActive)
                {
                    MinuteDecrement();
                }
                else
                {
                    // When neither box is selected, the minutes are selected first so that
                    // repeated presses keep working on the minutes box.
                    TbMin.SelectAll();
                    MinuteDecrement();
                }
            }
        }

        private void OnTimeIncremental()
        {
            // Adds the step, clamps to 59 and rounds down to the step grid. With MinuteStep 15, 20
            // becomes 35 and then 35 / 15 * 15 = 30.
            void MinuteIncremental()
            {
                if (!IsMinuteEnabled) return;
                int inputMinute;
                if (int.TryParse(TbMin.Text, out inputMinute))
                {
                    int minuteStep = (int)MinuteStep;
                    int newMinutes = GetMinuteValue(inputMinute + minuteStep);
                    OnMinutesChanged((newMinutes / minuteStep) * minuteStep);
                    TbMin.SelectAll();
                }
                else
                {
                    OnMinutesChanged(0);
                }
            }

            if (TbHour.IsSelectionActive)
            {
                if (!IsHourEnabled)
                    return;

                int inputHour;
                if (int.TryParse(TbHour.Text, out inputHour))
                {
                    int hourStep = (int)HourStep;
                    // For example, with HourStep 5 and hour 7, 7 + 5 = 12 clamps to 12, and 12 / 5
                    // * 5 = 10.
                    int newHour = GetHourValue(inputHour + hourStep);
                    OnHoursChanged((newHour / hourStep) * hourStep);
                    TbHour.SelectAll();
                }
                else
                    OnHoursChanged(0);
            }
            else if (TbMin.IsSelectionActive)
            {
                MinuteIncremental();
            }
            else
            {
                TbMin.SelectAll();
                MinuteIncremental();
            }
        }

        private void BtnDown_MouseDown(object sender, MouseButtonEventArgs e)
        {
            OnTimeDecrement();
        }

        /// <summary>
        /// The base handler runs first; Up and Down then step the time wherever the focus is inside
        /// the control, without marking the key as handled.
        /// </summary>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            base.OnPreviewKeyDown(e);
            if (e.Key == Key.Up)
                OnTimeIncremental();
            else if (e.Key == Key.Down)
                OnTimeDecrement();
        }
    }

    /// <summary>
    /// TimeValueChanged事件参数;
    /// <para>TimeValueChanged event parameter</para>
    /// </summary>
    public class TimeValueChangedEventArgs : EventArgs
    {
        /// <summary>
        /// 新值为TimeSpan;
        /// <para>The new value is the TimeSpan</para>
        /// </summary>
        public readonly TimeSpan NewValue;
        /// <summary>
        /// 旧值为TimeSpan;
        /// <para>The old value is the TimeSpan</para>
        /// </summary>
        public readonly TimeSpan OldValue;

        /// <summary>
        /// The parameters are in old-then-new order, while the fields are declared new-first.
        /// </summary>
        public TimeValueChangedEventArgs(TimeSpan oldValue, TimeSpan newValue)
        {
            NewValue = newValue;
            OldValue = oldValue;
        }
    }
}
