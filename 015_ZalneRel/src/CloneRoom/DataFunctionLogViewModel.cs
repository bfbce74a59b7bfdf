/*
 * View model for the data-function log panel. It exposes a switch that reads and writes the shared
 * ProcessData.IsEnableDataFunctionLog flag, a collection of DataFunctionReqInfo entries to
 * display, and a search string. Each raises PropertyChanged through one helper, and only when its
 * value actually changes.
 */
using System;
using System.ComponentModel;
using LibCoreUtils;
using LibCoreUtils.Utils;

namespace ZalneRel.CloneRoom
{
    /// <summary>
    /// 数据函数面板（查看数据函数）
    /// </summary>
    public class DataFunctionLogViewModel : INotifyPropertyChanged
    {
        #region 属性与字段
        /// <summary>
        /// Event-args instances are created once per property and reused for every notification, so
        /// raising a change allocates nothing. Their names must match the property names exactly,
        /// or bindings will not update.
        /// </summary>
        private static readonly PropertyChangedEventArgs m_obIsEnableLog = new PropertyChangedEventArgs("IsEnableLog");
        private static readonly PropertyChangedEventArgs m_obMessages = new PropertyChangedEventArgs("Messages");
        private static readonly PropertyChangedEventArgs m_obSearchText = new PropertyChangedEventArgs("SearchText");

        /// <summary>
        /// 是否启用数据函数日志
        /// </summary>
        public bool IsEnableLog
        {
            // There is no backing field: the value lives in ProcessData, so every instance of this
            // view model sees the same setting. A change made there by other code raises no
            // notification from this class.
            get { return ProcessData.IsEnableDataFunctionLog; }
            set
            {
                if (Equals(IsEnableLog, value))
                    return;

                ProcessData.IsEnableDataFunctionLog = value;
                OnPropertyChanged(m_obIsEnableLog);
            }
        }

        private AsyncObservableCollection<DataFunctionReqInfo> messages = new AsyncObservableCollection<DataFunctionReqInfo>();
        /// <summary>
        /// 数据函数请求信息（查看）
        /// </summary>
        public AsyncObservableCollection<DataFunctionReqInfo> Messages
        {
            get { return messages; }
            set
            {
                if (Equals(messages, value))
                    return;
                messages = value;
                OnPropertyChanged(m_obMessages);
            }
        }

        private string searchText = string.Empty;
        /// <summary>
        /// 搜索文本
        /// </summary>
        public string SearchText
        {
            get { return searchText; }
            set
            {
                if (string.Equals(searchText, value, StringComparison.Ordinal))
                    return;
                searchText = value;
                OnPropertyChanged(m_obSearchText);
            }
        }
        #endregion

        #region 构造函数
        public DataFunctionLogViewModel()
        {
        }
        #endregion

        #region INotifyPropertyChanged 成员
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate to a local first means that a handler removed on another thread
            // between the null check and the call cannot cause a null invocation.
            PropertyChangedEventHandler propertyChangedEvent = PropertyChanged;
            if (propertyChangedEvent != null)
            {
                propertyChangedEvent(this, eventArgs);
            }
        }
        #endregion INotifyPropertyChanged 成员
    }
}
