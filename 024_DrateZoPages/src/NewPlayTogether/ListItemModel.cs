/*
 * Generic bindable list entry with a display name, an icon path and an untyped payload. The
 * begin-match window puts a SexType or a NewTogetherPlayTabConf into Data and casts it back, so a
 * payload of the wrong type throws at that cast. Name and Icon compare ordinally, and every setter
 * skips equal values before raising PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Stylet;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// 列表项模型
    /// </summary>
    public class ListItemModel : INotifyPropertyChanged
    {
        /// <summary>
        /// 名称
        /// </summary>
        private string _name;

        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _name = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 图标
        /// </summary>
        private string _icon;

        public string Icon
        {
            get { return _icon; }
            set
            {
                if (string.Equals(_icon, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _icon = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 数据
        /// </summary>
        private object _data;

        public object Data
        {
            get { return _data; }
            internal set
            {
                // object.Equals compares a boxed SexType by value, so assigning the same enum
                // again raises nothing; the setter is internal to this assembly.
                if (Equals(_data, value))
                {
                    return;
                }
                _data = value;
                OnPropertyChanged();
            }
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// CallerMemberName supplies the property name for each setter's call.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
