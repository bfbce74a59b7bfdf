using System;
using System.Collections.Generic;
using System.Linq;
using Marspassthrough;

namespace LibCore.Network
{
    /// <summary>
    /// Observers of messages the helper process pushes, by the service name each observer serves.
    /// </summary>
    public class SvcPushedDataObserverMgr
    {
        private readonly List<ISvcPushMsgObserver> _observers = new List<ISvcPushMsgObserver>();

        /// <summary>
        /// An observer already registered is not added twice.
        /// </summary>
        public void RegistPushMsgObserver(ISvcPushMsgObserver observer)
        {
            lock (_observers)
            {
                if (observer != null && !_observers.Contains(observer))
                {
                    _observers.Add(observer);
                }
            }
        }

        public void UnregistPushMsgObserver(ISvcPushMsgObserver observer)
        {
            lock (_observers)
            {
                _observers.Remove(observer);
            }
        }

        public List<string> GetAllServiceName()
        {
            lock (_observers)
            {
                return _observers.Select(o => o.ServiceName).Distinct().ToList();
            }
        }

        /// <summary>
        /// Hands the message to every observer of its service; one observer's exception does not
        /// keep it from the others.
        /// </summary>
        public void OnRecvPushedMsg(SvcPushedMessage msg)
        {
            List<ISvcPushMsgObserver> targets;
            lock (_observers)
            {
                targets = _observers.Where(o => o.ServiceName == msg.SvcName).ToList();
            }
            foreach (var observer in targets)
            {
                try
                {
                    observer.OnPushMsg(msg);
                }
                catch (Exception ex)
                {
                    Log.L.error($"OnRecvPushedMsg {msg.SvcName} failed. Ex={ex}");
                }
            }
        }
    }
}
