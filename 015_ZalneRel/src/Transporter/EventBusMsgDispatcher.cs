/*
 * Handles each message that passes the base filter and republishes it on the local EventBus.
 * Before that, it records the message's hash in EventCache, so that EventBusMsgPushManager in this
 * process drops the republished message instead of pushing it back out. In a process named
 * "mizroom", NotifyBeanChangedEvent messages whose key is the RoomBaseInfo type name stop before
 * logging and publishing. When event bus logging is enabled, every message that is republished is
 * also queued as a "Dispatcher" log entry.
 */
using LibCore;
using LibCore.Communication;
using ZalneRel.CloneRoom;
using System;
using System.Linq;

namespace ZalneRel.Transporter
{
    /// <summary>
    /// Handle event from target process, re-dispatch to current process
    /// </summary>
    public class EventBusMsgDispatcher: EventBusMsgFilter
    {
        protected override void OnEventBusMsg(Object message)
        {
            // The hash is cached before the mizroom check, so a message that returns early there
            // still takes a cache slot.
            EventCache.CachedObj(message.GetHashCode());

            var process = System.Diagnostics.Process.GetCurrentProcess();

            if(process.ProcessName == "mizroom")
            {
                if(message is ServiceApi.Bean.NotifyBeanChangedEvent)
                {
                    ServiceApi.Bean.NotifyBeanChangedEvent msg = message as ServiceApi.Bean.NotifyBeanChangedEvent;
                    // The key is compared with Type.ToString(), the namespace-qualified type name,
                    // so only that exact string causes the drop.
                    if (msg.Key == typeof(ServiceApi.Room.Session.RoomBaseInfo).ToString())
                        return;
                    Log.L.info("其他进程通知当前进程" + msg.Key);
                }                    
            }                      

            //log Event Bus
            if (LibCoreUtils.ProcessData.IsEnableEventBusLog)
            {
                EventBusLogQueue.AddMessage(new EventBusLogInfo
                {
                    Time = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff"),
                    ProcessId = process.Id.ToString(),
                    ProcessName = process.ProcessName.ToString(),
                    Diretion = "Dispatcher",
                    TypeName = message.GetType().ToString(),
                    Content = LibCoreUtils.Utils.JsonUtils.Encode(message)
                });
            }


            // Local subscribers, including a push manager registered for this type, receive the
            // message here; the push manager finds the hash cached above and drops it.
            EventBus.Publish(message);
        }
    }
}
