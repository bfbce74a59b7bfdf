/*
 * Popup that opens when NotifyPropertyChanged gets a non-empty value and closes after
 * AutoCloseInterval, through a TimeCounter whose Tick sets IsOpen to false. A null or empty string
 * value closes it at once.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using Fenverel.Utils;

namespace ZalneRel.Controls
{
    public class PopupBubble : Popup
    {
        public PopupBubble()
        {
            AllowsTransparency = true;

            // Matches the AutoCloseInterval default of 5 seconds, because the property callback
            // only runs when the value changes away from that default.
            _autoCloseCounter.Interval = TimeSpan.FromSeconds(5);
            _autoCloseCounter.Tick += AutoCloseCounter_Tick;
        }

        private void AutoCloseCounter_Tick(object sender, EventArgs e)
        {
            this.IsOpen = false;
        }

        /// <summary>
        /// The initializer creates it before the constructor body runs, and that body sets its
        /// interval and Tick handler.
        /// </summary>
        private TimeCounter _autoCloseCounter = new TimeCounter();

        /// <summary>
        /// 该属性用于设置自动隐藏之前的间隔时间
        /// </summary>
        public TimeSpan AutoCloseInterval
        {
            get { return (TimeSpan)GetValue(AutoCloseIntervalProperty); }
            set { SetValue(AutoCloseIntervalProperty, value); }
        }

        public static readonly DependencyProperty AutoCloseIntervalProperty =
            DependencyProperty.Register(nameof(AutoCloseInterval), typeof(TimeSpan), typeof(PopupBubble),
                new PropertyMetadata(TimeSpan.FromSeconds(5),
                    (s, e) => { (s as PopupBubble)._autoCloseCounter.Interval = (TimeSpan)e.NewValue; }));

        /// <summary>
        /// 用于设置控制Popup的显示与隐藏的属性，将它绑定到ViewModel中的属性，只要这个属性为非空且不为空字符串的时候，会显示提示，并且会启动自动隐藏计时
        /// </summary>
        public object NotifyPropertyChanged
        {
            get { return GetValue(NotifyPropertyChangedProperty); }
            set { SetValue(NotifyPropertyChangedProperty, value); }
        }

        public static readonly DependencyProperty NotifyPropertyChangedProperty =
            DependencyProperty.Register(nameof(NotifyPropertyChanged), typeof(object), typeof(PopupBubble),
                new PropertyMetadata(null, (s, e) =>
                {
                    var self = s as PopupBubble;
                    // Assigning an equal value again raises no change, so the same message does
                    // not reopen the popup.
                    if (e.NewValue == null || e.NewValue is string strVal && string.IsNullOrEmpty(strVal))
                    {
                        self.IsOpen = false;
                        return;
                    }
                    self.IsOpen = true;

                    // Calls Update on the counter after opening, and its Tick later closes the
                    // popup.
                    self._autoCloseCounter.Update(null);
                }));
    }
}
