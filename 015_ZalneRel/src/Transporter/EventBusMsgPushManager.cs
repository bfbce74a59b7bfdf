/*
 * Pushes local EventBus messages to other processes. Each accepted message is JSON-encoded into an
 * EventBusMessage, which carries the assembly-qualified type, the process id and the process name.
 * That EventBusMessage is serialised into a SvcPushedMessage and sent through the
 * MarsPassthroughTransporter. EventCache is the state shared with EventBusMsgDispatcher: the
 * dispatcher caches the hash of each message it republishes, and this manager drops any message
 * whose hash it finds there. Registration flags ask the transporter to whitelist a type for all
 * rooms or, outside clone processes, for a single room.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Communication;
using LibCore.Network.Mars;
using LibCoreUtils;
using Marspassthrough;
using ZalneRel.CloneRoom;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;



namespace ZalneRel.Transporter
{
    /// <summary>
    /// Keeps a static bounded list of message hash codes that were republished locally, oldest
    /// first.
    /// </summary>
    public static class EventCache
    {
        private static int MAX_COUNT = 100;
        private static List<Int32> _cachedObjHash = new List<Int32>();
        public static void CachedObj(Int32 objHash)
        {
            // A hash that is already present is neither added again nor moved to the newest
            // position.
            if (_cachedObjHash.Contains(objHash)) return;
            
            // With MAX_COUNT at 100, the oldest entry is removed only once 101 hashes are held, so
            // the list levels off at 101 entries.
            if(_cachedObjHash.Count > MAX_COUNT)
                _cachedObjHash.RemoveAt(0);

            _cachedObjHash.Add(objHash);
        }

        /// <summary>
        /// Returns true at most once for each cached hash, because the match is removed; a second
        /// publish with the same hash is therefore pushed.
        /// </summary>
        public static bool RemoveCache(Int32 objHash)
        {
            if (_cachedObjHash.Contains(objHash))
            {
                _cachedObjHash.Remove(objHash);
                return true;
            }

            return false;
        }
    }

    /// <summary>
    /// Subscke EventBus, package and push to other Process.
    /// Current process init
    /// </summary>
    public class EventBusMsgPushManager : EventBusMsgFilter, IDisposable
    {
        public EventBusMsgPushManager(MarsPassthroughTransporter transporter)
        {
            this.PassThroughTransporter = transporter;          
            // The process name is sent as OriginSrc on every pushed message.
            IdentifyName = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
                      
        }

        public MarsPassthroughTransporter PassThroughTransporter { get; }
        string IdentifyName { get; }

        

        /// <summary>
        /// Dispose only unsubscribes from the bus and leaves the transporter untouched.
        /// </summary>
        public void Dispose()
        {
            this.Unsubscribe();
        }


        //将消息发送到Svc然后再分发到对应的进程
        protected override void OnEventBusMsg(object message)
        {
            //调用过dispatcher先处理，直接转发会重复
            if (EventCache.RemoveCache(message.GetHashCode()))
            {
                Log.L.info(this, "Event from Current process EventBusMsgDispatcher, Drop. type=" + message.GetType().ToString());
                return;
            }

            // Only messages not matched in EventCache reach this point and are packaged for other
            // processes.
            var process = System.Diagnostics.Process.GetCurrentProcess();

            var msgTypeInfo = message.GetType();
            string typeName = msgTypeInfo.ToString();

            string assemblyInfo = msgTypeInfo.Assembly.FullName;
            // Produces the form "<assembly full name>;<namespace.TypeName>".
            string msgType = assemblyInfo + ";" + typeName;
                        
            EventBusMessage eventBusMsg = new Marspassthrough.EventBusMessage { Type = msgType };
            string sPayload = LibCoreUtils.Utils.JsonUtils.Encode(message);                      
            eventBusMsg.ProcessId = process.Id;
            eventBusMsg.OriginSrc = IdentifyName;
            // The JSON text is stored as UTF-16 bytes (Encoding.Unicode), so the payload must be
            // decoded with the same encoding.
            eventBusMsg.MsgPayload = Google.Protobuf.ByteString.CopyFrom(sPayload, Encoding.Unicode);
            var duplex = message as IDuplexMessage;
            // Target is set only for duplex messages; for every other message it keeps the
            // protobuf default.
            if (duplex != null)
                eventBusMsg.Target = duplex.TargetTo;

            // The message is pushed before logging, and the log reuses the JSON already encoded.
            PushEventBusMsg(eventBusMsg, typeName);

            if (LibCoreUtils.ProcessData.IsEnableEventBusLog)
            {
                EventBusLogQueue.AddMessage(new EventBusLogInfo
                {
                    Time = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff"),
                    ProcessId = process.Id.ToString(),
                    ProcessName = process.ProcessName,
                    Diretion = "Push",
                    TypeName = typeName,
                    Content = sPayload
                });
            }
        }

        private void PushEventBusMsg(EventBusMessage eventBusMsg, string eventTypeName)
        {
            Log.L.debug(this, "Push EventBus msg to Svc. Type=" + eventBusMsg.Type);

            // The whole EventBusMessage travels as the serialised byte payload of a
            // SvcPushedMessage tagged with SvcName "EventBus".
            var notifyMsg = new SvcPushedMessage
            {
                SvcName = "EventBus",
                FromProcessId = System.Diagnostics.Process.GetCurrentProcess().Id,
                MsgPayload = eventBusMsg.ToByteString(),
                EventTypeName = eventTypeName,
                Target = eventBusMsg.Target
            };

            Log.L.debug(string.Format("PassThroughTransporter:{0}", PassThroughTransporter == null));
            // With no transporter the message is not sent, and the log line above then prints
            // True.
            PassThroughTransporter?.PushToProcess(notifyMsg);
        }

        protected override void OnRegist(string typeName)
        {
            // Runs for Regist calls with addWhiteList set and registers the type for all rooms;
            // the async call is not awaited.
            PassThroughTransporter?.RegistEventBusTypeWhiteListAsync(typeName, MessagePushAction.AllRoom);
        }

        protected override void OnLimitPushOut(string typeName)
        {
            // Clone processes skip single-room whitelisting altogether.
            if (!LibCoreUtils.ProcessData.IsClone)
            {
                PassThroughTransporter?.RegistEventBusTypeWhiteListAsync(typeName, MessagePushAction.SingleRoom);
            }
        }
    }
}
