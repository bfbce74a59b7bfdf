// Stand-in for LibIMSDK's IMSDKComponent: init/login, conversations and messages kept in a local folder (appSettings "LibIMSDK.LocalRoot", else %TEMP%\imsdk-local) that plays the IM server; a message sent to a peer lands in the peer's inbox there and reaches the peer's receive callback.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LibIMSDK
{
    public static class IMSDKComponent
    {
        private const int ErrNotInitialized = 6013;
        private const int ErrNotLoggedIn = 6014;
        private const int ErrInvalidParameters = 6017;

        private const int ConvEventAdd = 0;
        private const int ConvEventDelete = 1;
        private const int ConvEventUpdate = 2;

        private static readonly object sync = new object();
        private static ulong appId;
        private static JObject config;
        private static string loginUser;
        private static FileSystemWatcher inboxWatcher;
        private static RecvNewMsgCallbackWrap recvNewMsgCallback;
        private static ConvEventCallbackWrap convEventCallback;
        private static MsgRevokeCallbackWrap msgRevokeCallback;
        private static NetworkStatusListenerCallbackWrap networkStatusCallback;

        /// <summary>The folder that plays the IM server.</summary>
        private static string LocalRoot => ConfigurationManager.AppSettings["LibIMSDK.LocalRoot"] is string root && root.Length > 0
            ? root
            : Path.Combine(Path.GetTempPath(), "imsdk-local");

        public static int Init(ulong sdkAppId, string jsonSdkConfig)
        {
            lock (sync)
            {
                appId = sdkAppId;
                config = string.IsNullOrEmpty(jsonSdkConfig) ? new JObject() : JObject.Parse(jsonSdkConfig);
                return 0;
            }
        }

        public static int Uninit()
        {
            lock (sync)
            {
                if (config == null)
                    return ErrNotInitialized;
                StopInbox();
                loginUser = null;
                config = null;
                return 0;
            }
        }

        public static string GetSDKVersion()
        {
            // This gives the version of this assembly, not the version string the IM SDK itself
            // reports.
            return typeof(IMSDKComponent).Assembly.GetName().Version.ToString();
        }

        /// <summary>Merges the given settings into the SDK configuration and answers with the whole configuration.</summary>
        public static int IMSetConfig(string jsonConfig, CommonCallbackWrap cb)
        {
            lock (sync)
            {
                if (config == null)
                    return ErrNotInitialized;
                config.Merge(JObject.Parse(jsonConfig));
                Answer(cb, 0, "", config.ToString(Formatting.None));
                return 0;
            }
        }

        public static int Login(string userId, string userSig, CommonCallbackWrap cb)
        {
            lock (sync)
            {
                if (config == null)
                    return ErrNotInitialized;
                // Here any non-empty userSig logs in. The IM service checks the signature and
                // refuses one that is invalid or expired.
                if (string.IsNullOrEmpty(userId) || string.IsNullOrEmpty(userSig))
                {
                    Answer(cb, ErrInvalidParameters, "user id and sig must be given", "");
                    return 0;
                }
                StopInbox();
                loginUser = userId;
                Directory.CreateDirectory(InboxDir(userId));
                inboxWatcher = new FileSystemWatcher(InboxDir(userId), "*.json");
                inboxWatcher.Created += (s, e) => DeliverInbox();
                inboxWatcher.Renamed += (s, e) => DeliverInbox();
                inboxWatcher.EnableRaisingEvents = true;
                Answer(cb, 0, "", "");
                var status = networkStatusCallback;
                if (status != null)
                    Task.Run(() => status((int)TIMNetworkStatus.kTIMConnected, 0));
            }
            // Messages that arrived while the user was away are delivered now.
            Task.Run(() => DeliverInbox());
            return 0;
        }

        public static void SetRecvNewMsgCallback(RecvNewMsgCallbackWrap cb)
        {
            recvNewMsgCallback = cb;
            if (cb != null && loginUser != null)
                Task.Run(() => DeliverInbox());
        }

        public static void SetConvEventCallback(ConvEventCallbackWrap cb)
        {
            convEventCallback = cb;
        }

        public static void SetMsgRevokeCallback(MsgRevokeCallbackWrap cb)
        {
            msgRevokeCallback = cb;
        }

        public static void SetNetworkStatusListenerCallback(NetworkStatusListenerCallbackWrap cb)
        {
            networkStatusCallback = cb;
            if (cb != null && loginUser != null)
                Task.Run(() => cb((int)TIMNetworkStatus.kTIMConnected, 0));
        }

        /// <summary>Answers with every conversation of the logged-in user, most recently active first.</summary>
        public static int ConvGetConvList(CommonCallbackWrap cb)
        {
            return WithLogin(cb, user =>
            {
                var dir = ConvDir(user);
                var convs = Directory.Exists(dir)
                    ? Directory.GetFiles(dir, "*.jsonl").Select(ConvFromFile).OrderByDescending(c => (long)c["conv_active_time"]).ToList()
                    : new List<JObject>();
                Answer(cb, 0, "", new JArray(convs).ToString(Formatting.None));
            });
        }

        public static int ConvCreate(string convId, ConversationType convType, CommonCallbackWrap cb)
        {
            return WithConv(convId, cb, user =>
            {
                var file = ConvFile(user, convId, convType);
                bool added = !File.Exists(file);
                if (added)
                    File.WriteAllText(file, "");
                var conv = ConvFromFile(file);
                Answer(cb, 0, "", conv.ToString(Formatting.None));
                if (added)
                    RaiseConvEvent(ConvEventAdd, conv);
            });
        }

        public static int ConvDelete(string convId, ConversationType convType, CommonCallbackWrap cb)
        {
            return WithConv(convId, cb, user =>
            {
                var file = ConvFile(user, convId, convType);
                if (!File.Exists(file))
                {
                    Answer(cb, ErrInvalidParameters, "no such conversation: " + convId, "");
                    return;
                }
                var conv = ConvFromFile(file);
                File.Delete(file);
                Answer(cb, 0, "", "");
                RaiseConvEvent(ConvEventDelete, conv);
            });
        }

        /// <summary>Sends a message: the sender's copy gets its server fields and is kept; the peer's copy goes to the peer's conversation and inbox. Answers with the sent message.</summary>
        public static int MsgSendNewMsg(string convId, ConversationType convType, string jsonMsg, CommonCallbackWrap cb)
        {
            return WithConv(convId, cb, user =>
            {
                var message = JObject.Parse(jsonMsg);
                var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                message["message_conv_id"] = convId;
                message["message_conv_type"] = (int)convType;
                message["message_sender"] = user;
                message["message_server_time"] = now;
                if (message["message_client_time"] == null || message["message_client_time"].Type == JTokenType.Null)
                    message["message_client_time"] = now;
                var ownFile = ConvFile(user, convId, convType);
                message["message_seq"] = (ReadMessages(ownFile).Count + 1).ToString();
                if (message["message_rand"] == null || message["message_rand"].Type == JTokenType.Null)
                    message["message_rand"] = new Random().Next(1, int.MaxValue).ToString();
                message["message_msg_id"] = Guid.NewGuid().ToString("N");
                message["message_status"] = 2;

                var own = (JObject)message.DeepClone();
                own["message_is_from_self"] = true;
                own["message_is_read"] = true;
                bool added = !File.Exists(ownFile);
                File.AppendAllText(ownFile, own.ToString(Formatting.None) + "\n");

                var theirs = (JObject)message.DeepClone();
                theirs["message_conv_id"] = user;
                theirs["message_is_from_self"] = false;
                theirs["message_is_read"] = false;
                // The conversation id is always taken as a peer user here. A group message
                // therefore goes into the single folder named after the group id, instead of
                // reaching every member of the group as it does through the IM service.
                File.AppendAllText(ConvFile(convId, user, convType), theirs.ToString(Formatting.None) + "\n");
                Directory.CreateDirectory(InboxDir(convId));
                var tmp = Path.Combine(InboxDir(convId), Guid.NewGuid().ToString("N") + ".tmp");
                File.WriteAllText(tmp, theirs.ToString(Formatting.None));
                File.Move(tmp, Path.ChangeExtension(tmp, ".json"));

                Answer(cb, 0, "", own.ToString(Formatting.None));
                RaiseConvEvent(added ? ConvEventAdd : ConvEventUpdate, ConvFromFile(ownFile));
            });
        }

        /// <summary>Answers with a page of messages (msg_getmsglist_param_count of them, from msg_getmsglist_param_last_msg inclusive, or from the newest), newest first unless msg_getmsglist_param_is_forward.</summary>
        public static int MsgGetMsgList(string convId, ConversationType convType, string jsonParam, CommonCallbackWrap cb)
        {
            return WithConv(convId, cb, user =>
            {
                var param = string.IsNullOrEmpty(jsonParam) ? new JObject() : JObject.Parse(jsonParam);
                int count = (int?)param["msg_getmsglist_param_count"] ?? 20;
                bool forward = (bool?)param["msg_getmsglist_param_is_forward"] ?? false;
                var anchor = param["msg_getmsglist_param_last_msg"] as JObject;
                var messages = ReadMessages(ConvFile(user, convId, convType));
                int at = anchor == null ? -1 : messages.FindIndex(m => SameMessage(m, anchor));
                IEnumerable<JObject> page;
                if (forward)
                    page = messages.Skip(at < 0 ? 0 : at);
                else
                    page = messages.Take(at < 0 ? messages.Count : at + 1).Reverse();
                Answer(cb, 0, "", new JArray(page.Take(Math.Max(count, 0))).ToString(Formatting.None));
            });
        }

        /// <summary>Marks the conversation's messages read, up to the given message (all when none is given).</summary>
        public static int MsgReportReaded(string convId, ConversationType convType, string jsonMsgParam, CommonCallbackWrap cb)
        {
            return WithConv(convId, cb, user =>
            {
                var file = ConvFile(user, convId, convType);
                if (!File.Exists(file))
                {
                    Answer(cb, ErrInvalidParameters, "no such conversation: " + convId, "");
                    return;
                }
                var upTo = string.IsNullOrEmpty(jsonMsgParam) ? null : JToken.Parse(jsonMsgParam) as JObject;
                var messages = ReadMessages(file);
                int last = upTo == null ? messages.Count - 1 : messages.FindIndex(m => SameMessage(m, upTo));
                if (last < 0)
                    last = messages.Count - 1;
                for (int i = 0; i <= last; i++)
                    messages[i]["message_is_read"] = true;
                File.WriteAllText(file, string.Concat(messages.Select(m => m.ToString(Formatting.None) + "\n")));
                Answer(cb, 0, "", "");
                RaiseConvEvent(ConvEventUpdate, ConvFromFile(file));
            });
        }

        private static int WithLogin(CommonCallbackWrap cb, Action<string> work)
        {
            string user;
            lock (sync)
            {
                if (config == null)
                    return ErrNotInitialized;
                user = loginUser;
            }
            if (user == null)
            {
                Answer(cb, ErrNotLoggedIn, "not logged in", "");
                return 0;
            }
            lock (sync)
                work(user);
            return 0;
        }

        private static int WithConv(string convId, CommonCallbackWrap cb, Action<string> work)
        {
            if (string.IsNullOrEmpty(convId))
            {
                Answer(cb, ErrInvalidParameters, "conversation id must be given", "");
                return ErrInvalidParameters;
            }
            return WithLogin(cb, work);
        }

        private static void Answer(CommonCallbackWrap cb, int code, string desc, string json)
        {
            if (cb != null)
                Task.Run(() => cb(code, desc, json));
        }

        private static void RaiseConvEvent(int convEvent, JObject conv)
        {
            var callback = convEventCallback;
            if (callback != null)
                Task.Run(() => callback(convEvent, new JArray(conv).ToString(Formatting.None)));
        }

        /// <summary>Hands the inbox's messages, oldest first, to the receive callback and updates their conversations.</summary>
        private static void DeliverInbox()
        {
            var callback = recvNewMsgCallback;
            string user = loginUser;
            if (callback == null || user == null)
                return;
            var received = new JArray();
            lock (sync)
            {
                var dir = InboxDir(user);
                if (!Directory.Exists(dir))
                    return;
                foreach (var file in Directory.GetFiles(dir, "*.json").OrderBy(File.GetCreationTimeUtc))
                {
                    try
                    {
                        received.Add(JObject.Parse(File.ReadAllText(file)));
                        File.Delete(file);
                    }
                    catch (IOException)
                    {
                        // Still being written or taken by another delivery: the next pass gets it.
                    }
                }
            }
            if (received.Count == 0)
                return;
            callback(received.ToString(Formatting.None));
            foreach (var convId in received.Select(m => (string)m["message_conv_id"]).Distinct())
            {
                var type = (ConversationType)((int?)received.Last(m => (string)m["message_conv_id"] == convId)["message_conv_type"] ?? 1);
                RaiseConvEvent(ConvEventUpdate, ConvFromFile(ConvFile(user, convId, type)));
            }
        }

        private static void StopInbox()
        {
            if (inboxWatcher != null)
            {
                inboxWatcher.EnableRaisingEvents = false;
                inboxWatcher.Dispose();
                inboxWatcher = null;
            }
        }

        private static string UserDir(string user) => Path.Combine(LocalRoot, appId.ToString(), Uri.EscapeDataString(user));

        private static string InboxDir(string user) => Path.Combine(UserDir(user), "inbox");

        private static string ConvDir(string user) => Path.Combine(UserDir(user), "conv");

        private static string ConvFile(string user, string convId, ConversationType type)
        {
            Directory.CreateDirectory(ConvDir(user));
            return Path.Combine(ConvDir(user), (int)type + "_" + Uri.EscapeDataString(convId) + ".jsonl");
        }

        private static List<JObject> ReadMessages(string file)
        {
            if (!File.Exists(file))
                return new List<JObject>();
            return File.ReadAllLines(file).Where(l => l.Length > 0).Select(JObject.Parse).ToList();
        }

        private static bool SameMessage(JObject a, JObject b)
        {
            var id = (string)b["message_msg_id"];
            if (!string.IsNullOrEmpty(id))
                return (string)a["message_msg_id"] == id;
            return (string)a["message_seq"] == (string)b["message_seq"] && (long?)a["message_server_time"] == (long?)b["message_server_time"];
        }

        /// <summary>A conversation as the SDK reports it, computed from its stored messages.</summary>
        private static JObject ConvFromFile(string file)
        {
            var name = Path.GetFileNameWithoutExtension(file);
            int split = name.IndexOf('_');
            var messages = ReadMessages(file);
            var last = messages.LastOrDefault();
            return new JObject
            {
                ["conv_id"] = Uri.UnescapeDataString(name.Substring(split + 1)),
                ["conv_type"] = int.Parse(name.Substring(0, split)),
                ["conv_unread_num"] = messages.Count(m => !((bool?)m["message_is_from_self"] ?? false) && !((bool?)m["message_is_read"] ?? false)),
                ["conv_active_time"] = (long?)last?["message_server_time"] ?? new DateTimeOffset(File.GetCreationTimeUtc(file)).ToUnixTimeSeconds(),
                ["conv_last_msg"] = last,
                ["conv_is_has_lastmsg"] = last != null,
            };
        }
    }
}
