/*
 * Forms the base EventBus subscriber. It receives every object published on the bus, or on one
 * named channel, and passes to OnEventBusMsg only messages whose runtime type name was registered
 * through Regist<T>, plus any message implementing IDuplexMessage. Subscribe must be called before
 * Handle sees anything. During registration, the flags on Regist call the OnRegist and
 * OnLimitPushOut hooks, which subclasses override to act on the type name.
 */
using LibCore;
using LibCore.Communication;
using Stylet;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalneRel.Transporter
{
    //Handle Event msg from EventBus
    public class EventBusMsgFilter : IHandle<Object>
    {
        /// <summary>
        /// Holds type names as given by Type.ToString(); the set ignores duplicates.
        /// </summary>
        private SortedSet<string> _eventTypes = new SortedSet<string>();
        /// <summary>
        /// Stays null when Subscribe is called without a channel, and Unsubscribe passes that null
        /// on.
        /// </summary>
        private string _channelName;

        public void Subscribe(string channelName = null)
        {
            if (String.IsNullOrEmpty(channelName))
                EventBus.Subscribe(this);
            else
            {
                EventBus.Subscribe(this, channelName);
                _channelName = channelName;
            }
        }

        public void Unsubscribe()
        {
            EventBus.UnSubscribe(this, _channelName);
        }

        public void Regist<T>(bool addWhiteList = false, bool limitCloneRoomPushOut = false)
        {
            string msgTypeName = typeof(T).ToString();
            // A repeated registration returns here, so the whitelist and push-out flags of a later
            // call for the same type are ignored.
            if (_eventTypes.Contains(msgTypeName)) return;

            _eventTypes.Add(msgTypeName);

            if (addWhiteList)
            {
                OnRegist(msgTypeName);
            }

            if (limitCloneRoomPushOut)
            {
                OnLimitPushOut(msgTypeName);
            }

            Log.L.info("EventBus", "Regist Event msg. TypeName=" + msgTypeName + ", Channel=" + _channelName + " Container=" + this.GetType().ToString());
        }

        protected virtual void OnLimitPushOut(string typeName)
        {
        }

        protected virtual void OnRegist(string typeName)
        {
            return;
        }

        public void Handle(object message)
        {
            string typeName = message.GetType().ToString();
            // The match is on the exact runtime type name, so a subclass of a registered type
            // passes only if it is registered itself or is duplex.
            if (_eventTypes.Contains(typeName))
                OnEventBusMsg(message);
            else if (message is IDuplexMessage)
                OnEventBusMsg(message);
        }

        protected virtual void OnEventBusMsg(Object message)
        {
            return;
        }
    }
}
