/*
 * Syncs shared beans between processes. Each process is tagged with mSelf, and events that carry
 * its own tag are ignored. One lock guards both the bean map and the handler map. Serializing,
 * raising events and calling handlers all happen outside the lock, so handlers may call back into
 * this service.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using LibCore;
using LibCore.Service;
using Newtonsoft.Json;
using ServiceApi.Bean;
using Stylet;

namespace ServiceImpl.Bean
{
    /// <summary>
    /// Keeps the shared beans of this process by key. A bean added here asks the other processes for its value
    /// (OnSendQueryBeanDataEvent); a query for a bean held here is answered with its value, and a value sent by
    /// another process (OnSendNotifyBeanChangedEvent, carried between the processes on the event bus) reaches the
    /// handlers registered for its key.
    /// </summary>
    public class DataBeanSyncService : AbsXService, IDataBeanSyncService, IHandle<NotifyBeanChangedEvent>, IHandle<QueryBeanDataEvent>
    {
        private readonly object mLock = new object();
        private readonly Dictionary<string, SharedBean> mBeans = new Dictionary<string, SharedBean>();
        private readonly Dictionary<string, List<BaseBeanChangedEventHandler>> mHandlers = new Dictionary<string, List<BaseBeanChangedEventHandler>>();
        /// <summary>
        /// Process name and id joined by a colon, for example "App:1234"; this tag marks events
        /// this process sent itself.
        /// </summary>
        private readonly string mSelf = Process.GetCurrentProcess().ProcessName + ":" + Process.GetCurrentProcess().Id;

        public event SendQueryBeanDataEventHandler OnSendQueryBeanDataEvent;
        public event SendNotifyBeanChangedEventHandler OnSendNotifyBeanChangedEvent;

        public DataBeanSyncService()
        {
            // Subscribing in the constructor makes the Handle methods receive events from the
            // moment the service exists.
            EventBus.Subscribe(this);
        }

        public bool AddBean(string key, SharedBean bean)
        {
            lock (mLock)
            {
                // A duplicate key keeps the first bean, returns false and sends no query.
                if (mBeans.ContainsKey(key))
                {
                    return false;
                }
                mBeans[key] = bean;
            }
            // The query is raised after the lock is released, so a reply arriving straight away
            // can find the bean already stored.
            OnSendQueryBeanDataEvent?.Invoke(this, new SendQueryBeanDataEventArgs(new QueryBeanDataEvent(key, mSelf)));
            return true;
        }

        public void RemoveBean(string key, SharedBean bean)
        {
            lock (mLock)
            {
                // The entry is removed only when it holds this same bean, so an owner cannot
                // remove a bean another caller put in later. Handlers registered for the key are
                // not removed.
                if (mBeans.TryGetValue(key, out var held) && held == bean)
                {
                    mBeans.Remove(key);
                }
            }
        }

        public int RegistBeanChangedEventHandler(string key, BaseBeanChangedEventHandler eventHandler)
        {
            lock (mLock)
            {
                if (!mHandlers.TryGetValue(key, out var handlers))
                {
                    mHandlers[key] = handlers = new List<BaseBeanChangedEventHandler>();
                }
                handlers.Add(eventHandler);
                // Returns how many handlers the key now has, for example 1 on the first
                // registration. Registering the same handler twice adds it twice.
                return handlers.Count;
            }
        }

        public void UnregistBeanChangedEventHandler(string key, BaseBeanChangedEventHandler evtHandler)
        {
            lock (mLock)
            {
                if (mHandlers.TryGetValue(key, out var handlers))
                {
                    // Removes one occurrence only; a key with no handlers is ignored.
                    handlers.Remove(evtHandler);
                }
            }
        }

        public T GetBaseBean<T>(string key) where T : SharedBean
        {
            lock (mLock)
            {
                // Gives null both when the key is missing and when the bean is not a T.
                return mBeans.TryGetValue(key, out var bean) ? bean as T : null;
            }
        }

        /// <summary>
        /// Sends the bean's value to the other processes.
        /// </summary>
        public void NotifyBeanChanged(string key)
        {
            SharedBean bean;
            lock (mLock)
            {
                // A key that is not held here sends nothing.
                if (!mBeans.TryGetValue(key, out bean))
                {
                    return;
                }
            }
            // The whole bean is sent as JSON together with this process's tag, so receivers can
            // tell it came from elsewhere.
            OnSendNotifyBeanChangedEvent?.Invoke(this, new SendNotifyBeanChangedEventArgs(new NotifyBeanChangedEvent(key, JsonConvert.SerializeObject(bean), mSelf)));
        }

        public void Handle(QueryBeanDataEvent message)
        {
            // Answers other processes' queries only; if the key is not held here,
            // NotifyBeanChanged sends nothing.
            if (message.Queryer != mSelf)
            {
                NotifyBeanChanged(message.Key);
            }
        }

        public void Handle(NotifyBeanChangedEvent message)
        {
            if (message.From == mSelf)
            {
                return;
            }
            SharedBean bean;
            BaseBeanChangedEventHandler[] handlers;
            lock (mLock)
            {
                // A value is used only when this process holds the bean and has at least one
                // handler list for the key.
                if (!mBeans.TryGetValue(message.Key, out bean) || !mHandlers.TryGetValue(message.Key, out var list))
                {
                    return;
                }
                // The handlers are copied so they can register or unregister during the loop
                // without changing the list being walked.
                handlers = list.ToArray();
            }
            // The JSON is read into the runtime type of the local bean. The held bean itself is
            // not updated; handlers get the new object.
            var newValue = JsonConvert.DeserializeObject(message.ValueJson, bean.GetType());
            foreach (var handler in handlers)
            {
                handler(this, new BaseBeanChangedEventArgs(message.Key, newValue));
            }
        }
    }
}
