/*
 * Keeps an app's name, icon string and AppInstance together, and raises PropertyChanged only when
 * a setter receives a value that differs from the stored one, so listeners can track changes.
 */
using LibCoreUtils.Utils;
using System;
using System.ComponentModel;

namespace FentaVan.VirtualRoom
{
    public class AccompanimentAppInfo : INotifyPropertyChanged
    {
        private string _AppName;
        /// <summary>
        /// App名
        /// </summary>
        public string AppName
        {
            get { return _AppName; }
            set
            {
                // The comparison is ordinal, so "Piano" replacing "piano" counts as a change and
                // raises the event, while setting null over null raises nothing.
                if (string.Equals(_AppName, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                // The field is stored before the event fires so that handlers reading AppName
                // already see the new value.
                _AppName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(AppName)));
            }

        }
        private string _AppIcon;
        /// <summary>
        /// App图标
        /// </summary>
        public string AppIcon
        {
            get { return _AppIcon; }
            set
            {
                if (string.Equals(_AppIcon, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _AppIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(AppIcon)));
            }
        }
        private AppInstance _App;

        public AppInstance App
        {
            get { return _App; }
            set
            {
                // object.Equals treats two nulls as equal and otherwise uses AppInstance's own
                // Equals, so an equal instance raises no event.
                if (object.Equals(_App,value))
                {
                    return;
                }

                _App = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(App)));
            }
        }

        #region Implements InstanceProperty

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 属性变化时发生。
        /// </summary>
        /// <param name="eventArgs">属性变化事件参数。</param>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // With no subscribers the event is null and nothing is invoked.
            PropertyChanged?.Invoke(this, eventArgs);
        }
        #endregion
    }
}
