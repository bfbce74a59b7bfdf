/*
 * Bindable entry for one log type in a filter list, with an identifier, a display name and a flag
 * saying whether to filter by it. Each setter raises PropertyChanged only when the value really
 * changes, so writing back the same value from a bound control raises nothing. LogWatchModel.Clear
 * sets IsSelected to false on every instance but keeps the objects.
 */
using System;
using System.ComponentModel;

namespace Fenverel.SqlLog
{
    public class TypeGroup : INotifyPropertyChanged
    {
        #region Properties
        private string typeHeader;
        /// <summary>
        /// 类型标识
        /// </summary>
        public string TypeHeader
        {
            get { return typeHeader; }
            set
            {
                // Ordinal comparison is case-sensitive, so changing only the letter case still
                // counts as a change; two nulls are equal.
                if (string.Equals(typeHeader, value, StringComparison.Ordinal))
                {
                    return;
                }

                typeHeader = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TypeHeader)));
            }
        }

        private string typeName;
        /// <summary>
        /// 类型名称
        /// </summary>
        public string TypeName
        {
            get { return typeName; }
            set
            {
                if (string.Equals(typeName, value, StringComparison.Ordinal))
                {
                    return;
                }

                typeName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TypeName)));
            }
        }

        /// <summary>
        /// The model reset is the only code here that writes this flag.
        /// </summary>
        private bool isSelected;
        /// <summary>
        /// 是否根据该类型过滤
        /// </summary>
        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected == value)
                {
                    return;
                }

                isSelected = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsSelected)));
            }
        }
        #endregion

        #region notify change

        /// <summary>
        /// Keeps the event's delegate field out of serialization, so subscribers are not serialized
        /// with the item.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The local copy guards against the last subscriber detaching between the null check
            // and the invocation.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (null != handler)
            {
                handler(this, eventArgs);
            }
        }

        #endregion
    }
}
