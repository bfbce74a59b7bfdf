/*
 * Holds one greeting entry for binding, with an operation code, an index and text content. Each
 * setter calls NotifyPropertyChanged only when the value changes, and strings are compared
 * ordinally.
 */
using ServiceApi.Bean;
using System;

namespace ServiceApi.Room.Bean
{
    public class GreetingBean : BaseBean
    {
        #region property
        private int operType;
        public int OperType
        {
            get { return operType; }
            set
            {
                // Equal values return early, so reassigning the same code raises no notification.
                if (operType == value)
                    return;
                operType = value;

                NotifyPropertyChanged("OperType");
            }
        }
        private long index;
        public long Index
        {
            get { return index; }
            set
            {
                if (index == value)
                    return;
                index = value;

                NotifyPropertyChanged("Index");
            }
        }
        private string content;
        public string Content
        {
            get { return content; }
            set
            {
                if (String.Equals(content, value, StringComparison.Ordinal))
                    return;
                content = value;

                NotifyPropertyChanged("Content");
            }
        }
        #endregion
    }
}
