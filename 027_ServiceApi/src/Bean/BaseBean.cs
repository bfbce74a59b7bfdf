/*
 * Event data for syncing bean values between modules. BaseBeanChangedEventArgs carries a bean key
 * and its new value. QueryBeanDataEvent names a key and who asks for it, and
 * NotifyBeanChangedEvent carries a key, its value as JSON and the sender. The two Send*EventArgs
 * types wrap those events for raising as EventArgs.
 */
using System;

namespace ServiceApi.Bean
{
    /// <summary>
    /// 本地数据变更事件数据
    /// </summary>
    public class BaseBeanChangedEventArgs : EventArgs
    {
        /// <summary>
        /// BeanKey
        /// </summary>
        public string Key { get; }
        /// <summary>
        /// 最新数据
        /// </summary>
        public object NewValue { get; }

        public BaseBeanChangedEventArgs(string key, object newValue)
        {
            Key = key;
            NewValue = newValue;
        }
    }

    /// <summary>
    /// The empty constructor leaves Key and Queryer null for setting later through the public
    /// setters.
    /// </summary>
    public class QueryBeanDataEvent
    {
        public string Key { set; get; }
        public string Queryer { set; get; }

        public QueryBeanDataEvent()
        {
        }

        public QueryBeanDataEvent(string key, string queryer)
        {
            Key = key;
            Queryer = queryer;
        }
    }

    /// <summary>
    /// The value travels as a JSON string rather than an object; the empty constructor leaves all
    /// three properties null.
    /// </summary>
    public class NotifyBeanChangedEvent
    {
        public string Key { set; get; }
        public string ValueJson { set; get; }
        public string From { set; get; }

        public NotifyBeanChangedEvent()
        {
        }

        public NotifyBeanChangedEvent(string key, string valueJson, string from)
        {
            Key = key;
            ValueJson = valueJson;
            From = from;
        }
    }

    /// <summary>
    /// Event is fixed at construction and has no setter.
    /// </summary>
    public class SendNotifyBeanChangedEventArgs : EventArgs
    {
        public NotifyBeanChangedEvent Event { get; }

        public SendNotifyBeanChangedEventArgs(NotifyBeanChangedEvent evt)
        {
            Event = evt;
        }
    }

    public class SendQueryBeanDataEventArgs : EventArgs
    {
        public QueryBeanDataEvent Event { get; }

        public SendQueryBeanDataEventArgs(QueryBeanDataEvent evt)
        {
            Event = evt;
        }
    }
}
