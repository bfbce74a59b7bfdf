/*
 * Dispatches pushed messages arriving over the Mars long link. OnPush gives the raw payload to
 * registered data transporters on one dedicated thread. On a second thread it parses the payload
 * as a ServerPush, builds the body message from the type registered for its command id, and calls
 * every observer registered for that id. Decoder types are stored locally and also announced to
 * the passthrough gRPC client under their assembly-qualified name. All state is static and shared
 * by every caller, with separate locks for the decoders, the observer map, each observer list and
 * the transporter list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using LibCore.Network.Mars;
using LibCoreUtils.Utils;
using Marspassthrough;
using Fenverel.Utils.Log;
using Fenverel.Utils.Thread;

namespace LibCore.Network
{
	/// <summary>
	/// Carries an operation name and its elapsed time; ToString puts both into a fixed message.
	/// </summary>
	public class OperationSpendLongTimeException : System.Exception
	{
		public string Operation { get; private set; }

		public long TotalTime { get; private set; }

		public OperationSpendLongTimeException(string operation, long totalTime)
		{
			Operation = operation;
			TotalTime = totalTime;
		}

		public override string ToString()
		{
			return string.Format(
				"Deal with Mars pushed msg spend too much time.Operation={0} TotalTime={1}",
				Operation, TotalTime);
		}
	}

    public class PushMsg
    {
		public int cmd_id;
		public byte[] msgpayload;
		public PushMsg(int id, byte[] bytes)
		{
			cmd_id = id;
			msgpayload = bytes;
		}
    }

    public class MarsPushMgr
    {
        private static readonly object sDecoderLocker = new object();
		private static readonly object sLocker = new Object();
		private static IDictionary<int, Type> sMessageDecoder = new Dictionary<int, Type>();
		private static IDictionary<int, List<IMarsPushObserver>> sObserverList = new Dictionary<int, List<IMarsPushObserver>>();
		private static SingleThread sPushThread = SingleThread.New("MarsPushThread");
        private static SingleThread sDataTransporterThread = SingleThread.New("MarsPushDataTransportThread");
        private static Stopwatch _watch = new Stopwatch();
        private static List<IMarsPushDataTransporter> sDataTransporterList = new List<IMarsPushDataTransporter>();
        /// <summary>
        /// 用于透传推送，cs自行注册对应推送命令的probuf解析
        /// </summary>
        /// <param name="cmdID"></param>
        /// <param name="type"></param>
        public static void RegisterMessageDecoder(int cmdID, Type type)
		{
			// The first registration for a command id wins; later calls with the same id return
			// without replacing the type or contacting the gRPC client again.
			lock (sDecoderLocker)
			{
				if (sMessageDecoder.ContainsKey(cmdID))
				{
					return;
				}

				sMessageDecoder[cmdID] = type;
				string typename = type.FullName + "," + type.Assembly.FullName;
				RegistMessageDecoderReq req = new RegistMessageDecoderReq
				{
					CmdId = cmdID,
					TypeName = typename
				};
				MarsPassthroughTransporter.GrpcClient.RegistMessageDecoder(req);
			}

		}

		public static void AddObserver(int cmdID, IMarsPushObserver obc)
		{
			List<IMarsPushObserver> list = null;
			// A list is created on demand under the map lock and then filled under its own lock,
			// so adding to one command id does not hold the map lock.
			lock (sLocker)
			{
				if (sObserverList.ContainsKey(cmdID))
				{
					list = sObserverList[cmdID];
				}
				else
				{
					list = new List<IMarsPushObserver>();
					sObserverList[cmdID] = list;
				}
			}

			if (list == null)
			{
				Log.L.error("Push", string.Format("Add observer faile.Can not find observers list.cmdID={0}", cmdID));
				return;
			}

			lock (list)
			{
				if (!list.Contains(obc))
				{
					list.Add(obc);
				}
			}
		}

		public static void DelObserver(int cmdID, IMarsPushObserver obc)
		{
			List<IMarsPushObserver> list = findObserverList(cmdID);
			if (list != null)
			{
				lock (list)
				{
					// An empty list stays in the map after its last observer is removed.
					list.Remove(obc);
				}
			}
		}

		private static List<IMarsPushObserver> findObserverList(int cmdID)
		{
			lock (sLocker)
			{
				if (!sObserverList.ContainsKey(cmdID))
				{
					return null;
				}

				return sObserverList[cmdID];
			}
		}
		
		public static void OnPush(int cmdID, byte[] msgpayload)
		{
			// Transporters receive the undecoded payload on their own thread, whether or not the
			// parsing below succeeds.
			DoDataTransporter(cmdID, msgpayload);
			sPushThread.Post(() =>
			{
				try
				{
					var serverPush = Pb.ServerPush.Parser.ParseFrom(msgpayload);
					// 反序列化
					IMessage msg = null;
					lock (sDecoderLocker)
					{
						if (!sMessageDecoder.ContainsKey(serverPush.CmdId))
						{
							// Command id 800120 continues without a registered decoder, so its
							// observers are called with a null message; any other unregistered id
							// is dropped without a log entry.
							if (serverPush.CmdId != 800120)
							{
								return;
							}
						}

						if (sMessageDecoder.ContainsKey(serverPush.CmdId))
						{
							msg = (IMessage) Activator.CreateInstance(sMessageDecoder[serverPush.CmdId]);
							msg.MergeFrom(serverPush.Body);
						}
					}

					if (msg != null)
					{
						Log.L.NetPush($"接收到推送:[CommandID]:{serverPush.CmdId}-{JsonUtils.Encode(msg)}");
					}

					// 取出监听者来通知
					var listeners = findObserverList(serverPush.CmdId);
					if (listeners == null)
					{
						Log.L.info("Push", string.Format("Can not find observers for cmd:{0}", serverPush.CmdId));
						return;
					}

					// Timing covers only the observer calls; a total over 200 ms produces a
					// warning, not an exception.
					_watch.Restart();
					lock (listeners)
					{
						// Iterates a copy, so an observer that adds or removes itself during its
						// callback (re-entering this lock on the same thread) does not break the
						// loop.
						foreach (var item in listeners.ToArray())
						{
							if (item != null)
							{
								item.OnPush(serverPush.CmdId, msg, serverPush.Opt);
							}
						}
					}

					_watch.Stop();
					if (_watch.ElapsedMilliseconds > 200)
					{
						Log.L.warn(string.Format("When Mars push, this operation spend long time.CmdID={0} TotalTime={1}", serverPush.CmdId, _watch.ElapsedMilliseconds));
					}
				}
				catch (Exception e)
				{
					// Any failure, including a payload that is not a valid ServerPush, is logged
					// and that push is dropped.
					Fenverel.Utils.Log.LogService.Error(e.Message, e);
				}
			});
		}

        public static bool AddDataTransporter(IMarsPushDataTransporter transporter)
        {
            if (transporter == null)
            {
                return false;
            }

            // A duplicate returns true without being added again; false is returned only for null.
            if (sDataTransporterList.Contains(transporter))
            {
                return true;
            }

            lock (sDataTransporterList)
            {
                sDataTransporterList.Add(transporter);
            }

            return true;
        }

        public static void RemoveDataTransporter(IMarsPushDataTransporter transporter)
        {
            lock (sDataTransporterList)
            {
                sDataTransporterList.Remove(transporter);
            }
        }

        private static void DoDataTransporter(int cmdID, byte[] msgpayload)
        {
            sDataTransporterThread.Post(() =>
            {
                // Transporter callbacks run while holding the list lock, so Add and Remove wait
                // until the current payload has reached all of them.
                lock (sDataTransporterList)
                {
                    foreach (var item in sDataTransporterList)
                    {
                        item?.DoDataTransporter(cmdID, msgpayload);
                    }
                }
            });
        }
    }
}
