/*
 * Receives pushes for the "EventBus" service, turns each one into a typed event object and
 * republishes it on the local EventBus tagged "InterProcess". The constructor adds the observer to
 * the connection manager's push observers and Dispose removes it again. OnPushMsg parses a
 * protobuf EventBusMessage, skips those whose origin equals this process's name, and splits its
 * Type string into assembly and type names. It then resolves the type among assemblies already
 * loaded, decodes the UTF-16 JSON payload into it and publishes the result. Resolve and decode
 * failures are logged and the message is dropped.
 */
using LibCore;
using LibCore.Network;
using Marspassthrough;
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using LibCoreUtils.Utils;

namespace ZalneRel.Transporter
{
    public class EventBusMessageObserver : ISvcPushMsgObserver, IDisposable
    {
        private const string LOG_TAG = "EventBusMessageObserver";

        //关键实例
       private string IdentifyName { get; }

        public EventBusMessageObserver()
        {
            Log.L.info(LOG_TAG, "Construct.");
            // Pushes reach OnPushMsg from this point until Dispose unregisters the instance.
            LibCore.Network.ConnectionManager.Instance.PushedDataObserverMgr.RegistPushMsgObserver(this);
            IdentifyName = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
        }
        #region IDisposable接口实现
        public void Dispose()
        {
            LibCore.Network.ConnectionManager.Instance.PushedDataObserverMgr.UnregistPushMsgObserver(this);
        }
        #endregion

        #region ISvcPushMsgObserver接口
        public string ServiceName => "EventBus";

        public void OnPushMsg(SvcPushedMessage msg)
        {
            if (msg.SvcName != ServiceName)
                return;

            var eventBusMsg = EventBusMessage.Parser.ParseFrom(msg.MsgPayload);
            // A message whose origin matches IdentifyName is ignored without any logging.
            if(eventBusMsg != null && eventBusMsg.OriginSrc != IdentifyName)
            {
                try
                {
                    string assemblyName = getAssemblyFullName(eventBusMsg.Type);
                    string typeName = getTypeName(eventBusMsg.Type);
                    // Event types come only from the program's own assemblies that are loaded already, not the
                    // framework's: a push loads no assembly, not even for a generic argument.
                    Assembly assmbly = OwnAssembly(new AssemblyName(assemblyName));
                    if (assmbly == null)
                    {
                        Log.L.error("OnPush EventBusMessage load assembly failed.FullName=" + assemblyName);
                        return;
                    }
                    // Resolves the type case-insensitively without throwing. Assembly names inside
                    // the type string also go through OwnAssembly. A name with no assembly of its
                    // own, such as a generic argument, is looked up in the message's assembly.
                    Type type = Type.GetType(typeName + ", " + assemblyName, OwnAssembly, (a, name, ignoreCase) => (a ?? assmbly).GetType(name, false, ignoreCase), false, true);
                    if (type != null)
                    {
                        // The payload bytes are read as UTF-16 (Encoding.Unicode), so the sender
                        // has to encode its JSON the same way.
                        string json = eventBusMsg.MsgPayload.ToString(Encoding.Unicode);
                        object eventData = null;

                        try
                        {
                            eventData = JsonUtils.DecodeObj(json, type);
                        }
                        catch (JsonSerializationException jsonEx)
                        {
                            // 记录详细的JSON解析错误（调试信息）
                            Log.L.error($"ParseJsonError:{typeName}");
                            Log.L.error($"  Path: {jsonEx.Path}");
                            Log.L.error($"  LineNumber: {jsonEx.LineNumber}");
                            Log.L.error($"  Message: {jsonEx.Message}");

                            // 礼物事件特殊处理
                            if (typeName.Contains("GiftGlobalEvent") || typeName.Contains("GiftAnimation"))
                            {
                                try
                                {
                                    var jsonObj = JObject.Parse(json);
                                    // Gift id falls back from gift_id to Gift.ID, then to
                                    // "unknown". ExtraDataLength is 0 when the token is absent.
                                    string mGiftConfigId = jsonObj.SelectToken("giftAnimation.Gift.mGiftConfigItem.gift_id")?.ToString() ?? jsonObj.SelectToken("giftAnimation.Gift.ID")?.ToString() ?? "unknown";
                                    string giftUrl = jsonObj.SelectToken("giftAnimation.Gift.mMutAnimationUrl")?.ToString() ?? "unknown";
                                    int extraDataLength = jsonObj.SelectToken("giftAnimation.Gift.mGiftConfigItem.ExtraData")?.ToString()?.Length ?? 0;
                                    Log.L.error($"  GiftId: {mGiftConfigId}");
                                    Log.L.error($"  GiftUrl: {giftUrl}");
                                    Log.L.error($"  ExtraDataLength: {extraDataLength}");
                                }
                                catch
                                {
                                    // Reached when the text does not parse as a JSON object. For
                                    // example, a 1200-character payload logs its first 500
                                    // characters followed by "...".
                                    string shortJson = json.Length > 500 ? json.Substring(0, 500) + "..." : json;
                                    Log.L.error($"  EventJson: {shortJson}");
                                }
                            }
                            else
                            {
                                string shortJson = json.Length > 500 ? json.Substring(0, 500) + "..." : json;
                                Log.L.error($"  EventJson: {shortJson}");
                            }
                            return;
                        }
                        catch (Exception ex)
                        {
                            // 记录其他未预期的异常
                            Log.L.error($"Unexpected ParseError:{typeName} Ex:{ex.GetType().Name} - {ex.Message}");
                            return;
                        }

                        if (eventData != null)
                        {
                            // Only a successfully decoded, non-null object is published.
                            EventBus.Publish(eventData, "InterProcess");
                        }
                    }
                    else
                    {
                        Log.L.error(eventBusMsg.Type + " push failed");
                    }
                }
                catch (Exception eX)
                {
                    Log.L.error("faile.Ex=" + eX.ToString());
                }                
            }
        }
        private static Assembly OwnAssembly(AssemblyName name)
        {
            // Matches by simple name only, ignoring version, among assemblies loaded in the
            // current domain. It excludes GAC assemblies and the core library holding object, and
            // returns null when nothing matches.
            return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == name.Name && !a.GlobalAssemblyCache && a != typeof(object).Assembly);
        }

        /// <summary>
        /// Type strings have the form "assembly;type". For
        /// "Game.Events;Game.Events.GiftGlobalEvent" this returns "Game.Events", and it returns ""
        /// when there is no ';'.
        /// </summary>
        private string getAssemblyFullName(string typeName)
        {
            int nPos;
            nPos = typeName.IndexOf(';');
            if (nPos < 0 || nPos > typeName.Length)
                 return ""; 
            return typeName.Substring(0, nPos);
        }

        /// <summary>
        /// Takes everything after the first ';'. For "Game.Events;Game.Events.GiftGlobalEvent" that
        /// is "Game.Events.GiftGlobalEvent".
        /// </summary>
        private string getTypeName(string typeName)
        {
            int nPos;
            nPos = typeName.IndexOf(';');
            if (nPos < 0 || nPos >= typeName.Length)
                return "";
            return typeName.Substring(nPos+1 , typeName.Length - nPos-1 );
        }
        #endregion
    }
}
