/*
 * Relays server pushes from the Mars network layer and serves gRPC calls from cooperating local
 * processes. A raw push comes in through DoDataTransporter, or a connection status through
 * ReportConnectStatus, and is unwrapped into a ServerPush. It is then throttled per command id,
 * given a target process from its room id, and fanned out to every PushMessageWriter whose filter
 * in IsMessageCanPush accepts it. Processes register through Connect into _dicProcessInfos and
 * through RegistMsgPush into _messageWriters, and both maps are keyed by the same process id.
 * Group and clone flags on each ProcessInfo drive routing; UpdateRoomType rewrites them after a
 * player-in-room-list push or when LeaveAllRoom finishes.
 */
using Google.Protobuf;
using Grpc.Core;
using Marspassthrough;
using LibCore.Network;
using LibCore.Network.Mars;
using LibCore.Service;
using LibCoreUtils.Utils;
using Log;
using FenverelPb;
using Fenverel.GenericServiceRpc;
using Fenverel.Utils;
using Fenverel.Utils.Thread;
using Pb;
using static ServiceApi.Mars.MarsEvent;
using ServiceApi.Room;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace RendaZo
{
    /// <summary>
    /// MarsPassthrough服务
    /// </summary>
    public class MarsPassthroughService : MarsPassthrough.MarsPassthroughBase, IMarsPushDataTransporter, IDisposable
    {
        #region -- 成员 --
        /// <summary>
        /// 公屏聊天
        /// </summary>
        private const int RcChat = 100125;

        /// <summary>
        /// 大礼物广播
        /// </summary>
        private const int GiftBroadCmdId = 400101;

        /// <summary>
        /// 玩家所在房间列表
        /// </summary>
        private const int PlayerInRoomListCmdId = 100243;

        /// <summary>
        /// 公屏聊天个数和频率
        /// </summary>
        private const int ChatMsgListLimit = 40;
        /// <summary>
        /// Passed with ChatMsgListLimit to the TaskService that taskLists keeps under RcChat;
        /// PushMessage drops a chat push when that service reports its list full, unless
        /// getCommadId forced it.
        /// </summary>
        private const int ChatMsgPreSecondLimit = 25;

        /// <summary>
        /// A gift broadcast whose configured price is at least this value bypasses throttling in
        /// getCommadId. Unknown gift ids price as 0, so they never reach it.
        /// </summary>
        private const long GiftPriceProtect = 150000;
        /// <summary>
        /// 礼物个数和频率
        /// </summary>
        private const int GiftListLimit = 100;
        /// <summary>
        /// Paired with GiftListLimit for the TaskService that taskLists keeps under GiftBroadCmdId.
        /// </summary>
        private const int GiftPreSecondLimit = 35;

        /// <summary>
        /// Set by SetLoginUserId. While it is 0 the chat sender check in getCommadId is skipped,
        /// but the gift sender and receiver comparisons still run against it.
        /// </summary>
        private long lLoginUid;

        /// <summary>
        /// Cache from gift id to price. It is filled by TryParseGiftConfig and read only under a
        /// lock on the dictionary itself in getGiftPriceById, which is also the only path to
        /// TryParseGiftConfig.
        /// </summary>
        private Dictionary<long, long> vGiftToPrice = new Dictionary<long, long>();
        /// <summary>
        /// 获取礼物id对应的价格
        /// </summary>
        /// <param name="lId"></param>
        /// <returns></returns>
        private long getGiftPriceById(long lId)
        {
            // Yields 0 for an id still missing after a reload, and for any exception, so a price
            // lookup never throws into getCommadId.
            try
            {
                lock (vGiftToPrice)
                {
                    if (vGiftToPrice.ContainsKey(lId))
                    {
                        return vGiftToPrice[lId];
                    }
                    // A miss rereads the whole local gift config before checking again. Entries
                    // are only added or overwritten, never removed.
                    LoadLocalGiftConfig();
                    if (vGiftToPrice.ContainsKey(lId))
                    {
                        return vGiftToPrice[lId];
                    }
                    return 0;
                }
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 加载本地礼物配置
        /// </summary>
        private void LoadLocalGiftConfig()
        {
            // The path is resolved outside the try, so a failure here propagates to
            // getGiftPriceById, whose catch turns it into price 0.
            string localFilePath = SC.Get<IGenericService>().GetLastUpdatePath(FenverelPb.ConfigType.Gift);
            try
            {
                byte[] data = FileUtils.ReadFileToByte(localFilePath);
                // The file at that path is deleted only when its bytes cannot be parsed; a read
                // failure goes to the catch and leaves the file in place.
                if (!TryParseGiftConfig(data))
                    File.Delete(localFilePath);
            }
            catch (Exception e)
            {
                L.error("LoadLocalGiftConfig失败", e);
            }
        }

        /// <summary>
        /// 礼物配置解析
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        bool TryParseGiftConfig(byte[] data)
        {
            try
            {
                L.info("解析礼物配置");
                // ParseFrom throws before the loop on malformed data, so a failed parse leaves the
                // cache untouched. Within one file a later duplicate gift id overwrites an earlier
                // one.
                var cfg = GiftConfigList.Parser.ParseFrom(data);
                foreach (var item in cfg.Gifts)
                {
                    vGiftToPrice[item.GiftId] = item.Price;
                }
                return true;
            }
            catch (Exception e)
            {
                L.error("礼物配置解析失败！" + e.Message);
                return false;
            }
        }

        //事件类型白名单
        private ConcurrentBag<string> _eventTypeNameWhiteList = new ConcurrentBag<string>();
        //限制分身推到外部的类型
        private ConcurrentBag<string> _limitCloneRoomPushOutTypeName = new ConcurrentBag<string>();

        /// <summary>
        /// Registered local processes keyed by process id. Entries are added by Connect and
        /// CreateCloneRoomProcess and removed by StreamWriterDisconnected. IsMessageCanPush indexes
        /// it by every writer's id, so each writer's process must be registered here.
        /// </summary>
        private ConcurrentDictionary<int, ProcessInfo> _dicProcessInfos = new ConcurrentDictionary<int, ProcessInfo>();
        /// <summary>
        /// Command id to protobuf message type, from RegistMessageDecoder. It is used only to
        /// render push bodies as JSON for the push log; a null value means the registered name was
        /// rejected.
        /// </summary>
        private ConcurrentDictionary<int, Type> messageDecoders = new ConcurrentDictionary<int, Type>();
        /// <summary>
        /// LeaveAllRoom awaits this. It completes when a player-in-room-list push names no main
        /// room, or when the auto-completion armed in LeaveAllRoom fires.
        /// </summary>
        private AwaitableTask _leaveAllRoomTask = new AwaitableTask();

        /// <summary>
        /// 用来保存每个cmd 的报文数量 用于日志输出
        /// </summary>
        Dictionary<long, Tuple<long, long, int, int>> msgReportList = new Dictionary<long, Tuple<long, long, int, int>>();

        /// <summary>
        /// 建立对指定命令重新计数的自动遍历
        /// </summary>
        Dictionary<long, TaskService> taskLists = new Dictionary<long, TaskService>() {
            //默认的报文计数方式
            {0,new TaskService(1, ThreadPriority.Normal)},
#region 重载的计数方式
            //公屏聊天
            {RcChat,new TaskService(1, ThreadPriority.Normal, ChatMsgListLimit, true, ChatMsgPreSecondLimit)},
            //直播间大礼物
            {GiftBroadCmdId,new TaskService(1, ThreadPriority.Normal, GiftListLimit, true, GiftPreSecondLimit)}

#endregion
        };

        /// <summary>
        /// One outbound stream wrapper per process id, created in RegistMsgPush. Every fan-out
        /// walks all of them and lets each decide whether to accept.
        /// </summary>
        private ConcurrentDictionary<int, PushMessageWriter> _messageWriters = new ConcurrentDictionary<int, PushMessageWriter>();
        /// <summary>
        /// Per-command routing override from RegistPushAction. When a push's command id is present
        /// here, it takes precedence over the pushrule option.
        /// </summary>
        private ConcurrentDictionary<int, MessagePushAction> _pushActionMap = new ConcurrentDictionary<int, MessagePushAction>();

        /// <summary>
        /// 統計命令的報文數量，定時輸出日誌
        /// </summary>
        /// <param name="lCmd">遍歷的命令</param>
        /// <param name="report">累計結構</param>
        /// <param name="bIsFull">是否滿包被排斥了</param>
        /// <returns>總是返回true</returns>
        bool reportMsgValid(long lCmd, ref Dictionary<long, Tuple<long, long, int, int>> report, bool bIsFull)
        {
            // Each tuple holds window start ticks, total handled, pushes in this window and pushes
            // rejected in this window. Example: 30 pushes of one command over 22 s with 5 rejected
            // are logged as 30 received and 25 delivered. The window start and both window counts
            // are then reset, but the running total is kept.
            try
            {
                // Locks the dictionary itself; PushMessage also holds taskLists around this call,
                // so the two locks are always taken in that order.
                lock (report)
                {
                    //如果不包含，加入一個空的
                    if (!report.ContainsKey(lCmd))
                    {
                        // A new command starts its window now with all counts at zero; the update
                        // below then counts the current push.
                        report.Add(lCmd, new Tuple<long, long, int, int>(DateTime.Now.Ticks, 0, 0, 0));
                    }

                    //修改積累
                    report[lCmd] = new Tuple<long, long, int, int>(report[lCmd].Item1 == 0 ? DateTime.Now.Ticks : report[lCmd].Item1, msgReportList[lCmd].Item2 + 1, msgReportList[lCmd].Item3 + 1, bIsFull ? report[lCmd].Item4 + 1 : report[lCmd].Item4);


                    //如果計時時間大於20秒，輸出日誌，重置計時狀態
                    if (TimeSpan.FromTicks(DateTime.Now.Ticks - report[lCmd].Item1).TotalSeconds > 20)
                    {
                        // The log only fires on the first push after more than 20 s have passed,
                        // so a command that goes quiet logs nothing until it gets another push.
                        L.Warn(new LogInfo(L.Logger_Key_MarsService, $"本意圖接收{lCmd} 廣播接受處理{report[lCmd].Item2}個" + $"[{TimeSpan.FromTicks(DateTime.Now.Ticks - report[lCmd].Item1).TotalSeconds}s]時間內，" + $"共接受{report[lCmd].Item3}個推送，" + $"時生超過水位的有 {report[lCmd].Item4}." + $"時間內實收有 {report[lCmd].Item3 - report[lCmd].Item4}"), null);
                        Trace.WriteLine(new LogInfo(L.Logger_Key_MarsService, $"本意圖接收{lCmd} 廣播接受處理{report[lCmd].Item2}個" + $"[{TimeSpan.FromTicks(DateTime.Now.Ticks - report[lCmd].Item1).TotalSeconds}s]時間內，" + $"共接受{report[lCmd].Item3}個推送，" + $"時生超過水位的有 {report[lCmd].Item4}." + $"時間內實收有 {report[lCmd].Item3 - report[lCmd].Item4}"));


                        // Keeps the total handled in Item2 and restarts the window at the current
                        // time with zero received and rejected.
                        report[lCmd] = new Tuple<long, long, int, int>(DateTime.Now.Ticks, msgReportList[lCmd].Item2, 0, 0);
                    }
                }
            }
            catch
            {

            }
            // Any exception is swallowed, so the result is always true, and PushMessage ignores it
            // anyway.
            return true;
        }

        /// <summary>
        /// 取得命令id，主要用於壓包控制
        /// </summary>
        /// <param name="pushMsg"></param>
        /// <param name="bForceAdd">強制加入處理</param>
        /// <returns></returns>
        long getCommadId(ServerPush pushMsg, ref bool bForceAdd)
        {
            // Returns the push's CmdId when it has its own TaskService in taskLists, otherwise 0.
            // Zero selects the shared default TaskService, and any exception also yields 0.
            // bForceAdd is only ever set to true here, never cleared.
            try
            {
                if (taskLists.ContainsKey(pushMsg.CmdId))
                {
                    switch (pushMsg.CmdId)
                    {
                        //公屏聊天
                        case RcChat:
                            {
                                BroadcastChat broadcastmsg = new BroadcastChat();
                                broadcastmsg.MergeFrom(pushMsg.Body);
                                // The chat body is parsed only to compare its sender with the
                                // login uid. A parse failure falls to the outer catch and returns
                                // 0, so the push is then throttled under the default TaskService.
                                if (lLoginUid != 0 && broadcastmsg.PlayerId == lLoginUid)
                                {
                                    //自己发送的聊天消息强制处理
                                    bForceAdd = true;
                                }
                            }
                            break;

                        //大礼物广播 (通知自己，或者是主播)
                        case GiftBroadCmdId:
                            {
                                try
                                {
                                    GiftBroadcast giftmsg = new GiftBroadcast();
                                    giftmsg.MergeFrom(pushMsg.Body);
                                    // Forced when the gift's configured price reaches
                                    // GiftPriceProtect, or when the login uid is the sender or the
                                    // receiver. A body that fails to parse is caught here, and the
                                    // push stays throttled under its own command id.
                                    if (getGiftPriceById(giftmsg.GiftEntry) >= GiftPriceProtect || giftmsg.Id == lLoginUid || giftmsg.ReceiveId == lLoginUid)
                                    {
                                        //高于一定价格的礼物也是就广播，全部接受处理
                                        bForceAdd = true;
                                    }

                                }
                                catch
                                {

                                }
                            }
                            break;
                    }
                    // Both special cases and any other command with an entry in taskLists return
                    // their own id, so each is counted against its own TaskService.
                    return pushMsg.CmdId;
                }
                return 0;
            }
            catch
            {

            }
            return 0;
        }

        #region -- 推送消息 --
        /// <summary>
        /// Inbound path for every push. The payload is a MarsPushResult whose Msgpayload holds the
        /// serialized ServerPush, and the parse calls here throw to the caller on malformed bytes.
        /// </summary>
        private void PushMessage(string svcName, ByteString msgPaload)
        {
            bool bForceAdd = false;
            var pMsgPayload = MarsPushResult.Parser.ParseFrom(msgPaload.ToByteArray());
            var serverPushPb = ServerPush.Parser.ParseFrom(pMsgPayload.Msgpayload);

            long roomId = 0;
            // identify_roomid ties the push to a room. A missing or non-numeric value leaves
            // roomId at 0, and the push is then routed as global.
            if (serverPushPb.Opt.ContainsKey("identify_roomid"))
            {
                long.TryParse(serverPushPb.Opt["identify_roomid"], out roomId);
            }

            string pushRule;
            // pushRule stays null when the option is absent, which later selects the Default
            // action.
            serverPushPb.Opt.TryGetValue("pushrule", out pushRule);

            ZalneRel.CloneRoom.PushMessageDecodeInfo decodeInfo = null;
            // The log record is created before throttling, so pushes that are dropped still appear
            // in the push log.
            if (LibCoreUtils.ProcessData.IsEnablePushMessageLog)
            {
                decodeInfo = AddToPushMessageList(serverPushPb, roomId, pushRule);
            }

            // Runs for every push, room-list pushes included, before the special case below.
            long lCmdId = getCommadId(serverPushPb, ref bForceAdd);

            //玩家所在房间列表
            if (serverPushPb.CmdId == PlayerInRoomListCmdId)
            {
                // Handled entirely here and never forwarded raw. First it announces whether the
                // player is in more than one room. Then the room of main type, if any, becomes the
                // main room process. Otherwise the pending LeaveAllRoom wait is released.
                var playerInRoomList = PlayerInRoomList.Parser.ParseFrom(serverPushPb.Body);
                if (decodeInfo != null)
                {
                    decodeInfo.Message = JsonUtils.Encode(playerInRoomList);
                }
                // Sent with from and to both 0, which IsMessageCanPush treats as global: every
                // writer except this process's own may receive it.
                PushMessage(new RoomCloneStatusEvent() { IsInClone = playerInRoomList.Rooms.Count > 1 }, 0, 0);
                var mainRoom = playerInRoomList.Rooms.FirstOrDefault(r => r.RoomType == PlayerInRoomType.PirtMain);
                if (mainRoom != null)
                {
                    // Re-marks which processes are clones around the process holding the main
                    // room; see UpdateRoomType.
                    UpdateRoomType(mainRoom.RoomId);
                    return;
                }
                _leaveAllRoomTask?.ReportCompleted();
                return;
            }

            bool bHaveFullPackage = false;

            // Only pushes delivered under svcName "mars" consult the throttle and are counted.
            // Forced pushes and pushes under any other service name skip it and are never dropped
            // here.
            if (!bForceAdd)
            {
                lock (taskLists)
                {
                    if (svcName == "mars")
                    {
                        // An lCmdId of 0 selects the default TaskService, so all commands without
                        // their own entry share one quota.
                        bHaveFullPackage = taskLists[lCmdId].isTaskFullInList();
                        reportMsgValid(lCmdId, ref msgReportList, bHaveFullPackage);
                    }
                }
            }

            if (!bForceAdd && bHaveFullPackage)
            {
                return;
            }

            //组装消息
            var pushedMsg = new SvcPushedMessage()
            {
                SvcName = svcName,
                MsgPayload = msgPaload,
            };

            // A room id that no registered process holds still gives ToProcessId 0, the same
            // routing as a global push.
            if (roomId > 0)
            {
                pushedMsg.ToProcessId = GetProcessIdFromRoomId(roomId);
                if (decodeInfo != null)
                {
                    decodeInfo.ToProcessId = pushedMsg.ToProcessId;
                    decodeInfo.ToProcessName = GetProcessFromRoomId(roomId)?.ProcessName;
                }
            }
            else
            {
                pushedMsg.ToProcessId = 0;
            }

            // A command-specific action registered through RegistPushAction overrides the pushrule
            // option for this command.
            if (_pushActionMap.ContainsKey(serverPushPb.CmdId))
            {
                PushMessage(pushedMsg, _pushActionMap[serverPushPb.CmdId]);
            }
            else
            {
                PushMessage(pushedMsg, pushRule);
            }
        }
        #endregion

        #region -- 推送消息日志 --
        /// <summary>
        /// Builds a log record with the body as Base64. If a decoder type is registered for the
        /// command, the body is replaced with JSON of the decoded message; decoding failures are
        /// logged and the Base64 kept.
        /// </summary>
        private ZalneRel.CloneRoom.PushMessageDecodeInfo AddToPushMessageList(ServerPush pushMsg, long roomId, string pushRule)
        {
            var pushMsgInfo = new ZalneRel.CloneRoom.PushMessageDecodeInfo()
            {
                Time = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff"),
                CmdId = pushMsg.CmdId,
                Opt = pushMsg.Opt.ToString(),
                RoomId = roomId.ToString(),
                PushRule = pushRule?.ToString(),
                Message = pushMsg.Body.ToBase64(),
            };
            try
            {
                Type typeOfMsg;
                if (messageDecoders.TryGetValue(pushMsg.CmdId, out typeOfMsg))
                {
                    pushMsgInfo.TypeName = typeOfMsg?.FullName;
                    // A null registered type makes CreateInstance throw, and the catch absorbs it,
                    // so a rejected type falls back to Base64.
                    var msgIntance = (IMessage)Activator.CreateInstance(typeOfMsg);
                    msgIntance.MergeFrom(pushMsg.Body);
                    pushMsgInfo.Message = JsonUtils.Encode(msgIntance);
                }
            }
            catch (Exception e)
            {
                L.error("AddToPushMessageList::" + e.Message);
            }

            // The record is also returned so the caller can set ToProcessId, ToProcessName or
            // Message on it after routing is decided.
            ZalneRel.CloneRoom.PushMessageLogQueue.AddMessage(pushMsgInfo);
            return pushMsgInfo;
        }
        #endregion

        /// <summary>
        /// Only the exact string "1" selects MizPcAndSingleRoom; any other value, null included,
        /// selects Default.
        /// </summary>
        private void PushMessage(SvcPushedMessage pushedMsg, string pushRule)
        {
            if (pushRule == "1")
            {
                PushMessage(pushedMsg, MessagePushAction.MizPcAndSingleRoom);
            }
            else
            {
                PushMessage(pushedMsg, MessagePushAction.Default);
            }
        }

        /// <summary>
        /// Checks whether an action allows delivery to one process, based on its type and its group
        /// and clone flags; Default and unrecognised actions allow every process. IsMessageCanPush
        /// consults it only for pushes with FromProcessId 0.
        /// </summary>
        private bool IsLocalPushAvailable(MessagePushAction action, ProcessInfo toProcess)
        {
            switch (action)
            {
                case MessagePushAction.Main:
                    if (toProcess.ProcessType == ProcessType.MizPc)
                    {
                        return true;
                    }
                    return false;
                case MessagePushAction.SingleRoom:
                    if (!toProcess.IsClone && !toProcess.IsPartOfRoomGroup)
                    {
                        return true;
                    }
                    return false;
                case MessagePushAction.AllRoom:
                    if (toProcess.IsPartOfRoomGroup)
                    {
                        return true;
                    }
                    return false;
                case MessagePushAction.MizPcAndSingleRoom:
                    // Admits the MizPc process plus members of room groups that are not clones.
                    if (toProcess.ProcessType == ProcessType.MizPc || (toProcess.IsPartOfRoomGroup && !toProcess.IsClone))
                    {
                        return true;
                    }
                    return false;
                case MessagePushAction.Default:
                default:
                    return true;
            }
            return true;
        }

        #region -- 更新房间类型 ----
        /// <summary>
        /// Chooses the main room process: the one whose RoomId equals mainRoomId, else the first
        /// Room process that is not a clone, else any Room process. With no Room process registered
        /// the choice is null and nothing changes.
        /// </summary>
        private void UpdateRoomType(long mainRoomId)
        {
            // Works on a snapshot list, so the search and the update below see one consistent set
            // even if Connect adds processes meanwhile.
            var processInfos = _dicProcessInfos.Values.ToList();
            ProcessInfo mainRoomProcess = null;

            if (mainRoomId > 0)
            {
                mainRoomProcess = processInfos.FirstOrDefault(p => p.RoomId == mainRoomId);
                if (mainRoomProcess == null)
                {
                    mainRoomProcess = processInfos.FirstOrDefault(p => p.ProcessType == ProcessType.Room && !p.IsClone);
                    if (mainRoomProcess == null)
                    {
                        mainRoomProcess = processInfos.FirstOrDefault(p => p.ProcessType == ProcessType.Room);
                    }
                }
            }

            else
            {
                mainRoomProcess = processInfos.FirstOrDefault(p => p.ProcessType == ProcessType.Room && !p.IsClone);
                if (mainRoomProcess == null)
                {
                    mainRoomProcess = processInfos.FirstOrDefault(p => p.ProcessType == ProcessType.Room);
                }
            }
            UpdateRoomType(processInfos, mainRoomProcess);
        }

        /// <summary>
        /// Makes mainRoomProcess and its group non-clones and every other participating process a
        /// clone. RoomCloneTypeChangedEvent goes only to group members of rooms whose state
        /// actually flips.
        /// </summary>
        private void UpdateRoomType(List<ProcessInfo> processInfos, ProcessInfo mainRoomProcess)
        {
            if (mainRoomProcess != null)
            {

                //当选取的房间为分身时，需要把该房间组内的进程全部修改为非分身
                if (mainRoomProcess.IsClone)
                {
                    // Members whose GroupId is the chosen process's id are told they are no longer
                    // clones; the flags themselves are reset in the loop below.
                    var changeToNotClone = new RoomCloneTypeChangedEvent();
                    changeToNotClone.IsClone = false;
                    foreach (var processInfo in processInfos.Where(p => p.GroupId == mainRoomProcess.ProcessId && p.IsPartOfRoomGroup))
                    {
                        PushMessage(changeToNotClone, -1, processInfo.ProcessId);
                    }
                }

                mainRoomProcess.IsClone = false;
                foreach (var processInfo in processInfos)
                {
                    if (processInfo.ProcessType == ProcessType.MizPc || processInfo.ProcessType == ProcessType.Mstsc || processInfo.ProcessType == ProcessType.EnqueueSender)
                    {
                        //这些进程不参与分身切换
                        continue;
                    }
                    // Members of the main room's group, including the main room when its GroupId
                    // is its own id, stay non-clones.
                    if (processInfo.GroupId == mainRoomProcess.ProcessId)
                    {
                        processInfo.IsClone = false;
                        continue;
                    }
                    // A Room process that was not a clone is about to become one, so its group
                    // members are notified. Rooms that were already clones get no event.
                    if (processInfo.ProcessType == ProcessType.Room && !processInfo.IsClone)
                    {
                        var newCloneEvt = new RoomCloneTypeChangedEvent();
                        newCloneEvt.IsClone = true;
                        //把原先认为可推送的进程都转为分身类型
                        foreach (var p in processInfos.Where(p => p.GroupId == processInfo.ProcessId && p.IsPartOfRoomGroup))
                        {
                            PushMessage(newCloneEvt, -1, p.ProcessId);
                        }
                    }
                    // Every remaining process ends up marked clone, including processes outside
                    // the main group that are not Room type.
                    processInfo.IsClone = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns what follows "func:" in the first matching comma-separated entry. Example:
        /// "cgi:x,func:EnterRoom" gives "EnterRoom". A bare "func:", no such entry, or null or
        /// empty input gives an empty string.
        /// </summary>
        private string GetFuncName(string taskInfo)
        {
            if (string.IsNullOrEmpty(taskInfo))
                return string.Empty;

            var infos = taskInfo.Split(',');
            foreach (var info in infos)
            {
                if (info.StartsWith("func:") && info.Length > 5)
                {
                    return info.Substring(5);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns 0 when no registered process holds the room, which the routing rules treat as no
        /// specific target.
        /// </summary>
        private int GetProcessIdFromRoomId(long roomId)
        {
            var process = GetProcessFromRoomId(roomId);
            if (process == null)
            {
                return 0;
            }
            return process.ProcessId;
        }

        /// <summary>
        /// Returns the first match in dictionary enumeration order; which process wins when two
        /// report the same room is not fixed.
        /// </summary>
        private ProcessInfo GetProcessFromRoomId(long roomId)
        {
            foreach (var dicProcessInfo in _dicProcessInfos)
            {
                var process = dicProcessInfo.Value;
                if (process.RoomId == roomId)
                {
                    return process;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for an unknown port. Callers then find no process with id 0 in
        /// _dicProcessInfos and skip their work.
        /// </summary>
        private int GetProcessIdFromPort(int port)
        {
            foreach (var dicProcessInfo in _dicProcessInfos)
            {
                var process = dicProcessInfo.Value;
                if (process.ClientPort == port)
                {
                    return process.ProcessId;
                }
            }
            return 0;
        }

        /// <summary>
        /// Takes the text after the last colon of the gRPC peer string, so both "ipv4:host:port"
        /// and bracketed IPv6 peers give the port. A non-numeric tail gives 0.
        /// </summary>
        private int GetPort(ServerCallContext context)
        {
            var index = context.Peer.LastIndexOf(':');
            int port;
            int.TryParse(context.Peer.Substring(index + 1), out port);
            return port;
        }
        /// <summary>
        /// Offers the message to every registered writer; each one filters by service name and then
        /// by IsMessageCanPush.
        /// </summary>
        private void PushMessage(SvcPushedMessage message, MessagePushAction action)
        {
            foreach (var pushMessageWriter in _messageWriters)
            {
                PushMessage(message, pushMessageWriter.Value, action);
            }
        }

        /// <summary>
        /// Wraps any object as an EventBus message: JSON stored as UTF-16 bytes, with its type
        /// named as "assembly full name;type". With fromProcessId -1, as most callers here pass,
        /// only the writer whose id equals toProcessId accepts it. With 0 and 0 it is handled as a
        /// global push.
        /// </summary>
        private void PushMessage<T>(T message, int fromProcessId, int toProcessId)
        {
            var msgData = JsonUtils.Encode(message);
            var msgType = typeof(T);
            var thisProcess = Process.GetCurrentProcess();
            var msgBody = new EventBusMessage()
            {
                OriginSrc = thisProcess.ProcessName,
                ProcessId = thisProcess.Id,
                Type = string.Format("{0};{1}", msgType.Assembly.FullName, msgType),
                MsgPayload = ByteString.CopyFrom(msgData, Encoding.Unicode),
            };
            var pushMsg = new SvcPushedMessage()
            {
                FromProcessId = fromProcessId,
                ToProcessId = toProcessId,
                EventTypeName = msgType.ToString(),
                SvcName = "EventBus",
                MsgPayload = msgBody.ToByteString()
            };
            PushMessage(pushMsg, MessagePushAction.Default);
        }
        /// <summary>
        /// A writer receives only messages whose SvcName is among the service names it subscribed
        /// with in RegistMsgPush.
        /// </summary>
        private void PushMessage(SvcPushedMessage message, PushMessageWriter pushMessageWriter, MessagePushAction action)
        {
            if (pushMessageWriter.ServerNames.Contains(message.SvcName))
            {
                if (IsMessageCanPush(message, pushMessageWriter.ProcessId, action))
                {
                    pushMessageWriter.Enqueue(message);
                }
            }
        }

        /// <summary>
        /// Rules are checked in order, the first match decides, and anything unmatched is rejected.
        /// The target process id must be registered in _dicProcessInfos, or the indexer below
        /// throws.
        /// </summary>
        private bool IsMessageCanPush(SvcPushedMessage message, int targetProcessId, MessagePushAction pushAction)
        {
            //主进程收到自身发送的消息
            if (targetProcessId == Process.GetCurrentProcess().Id && message.FromProcessId == 0)
            {
                return false;
            }

            //发送方并不接收该消息
            if (message.FromProcessId == targetProcessId)
            {
                return false;
            }

            //消息指定了目标进程id 则一律推送给指定的目标
            if (message.ToProcessId == targetProcessId && targetProcessId != 0)
            {
                return true;
            }

            var targetProcess = _dicProcessInfos[targetProcessId];

            var canLocalPush = IsLocalPushAvailable(pushAction, targetProcess);

            //消息为全局消息 并且 目标进程为主进程
            if ((message.FromProcessId == 0 && (message.ToProcessId == 0 || targetProcess.ProcessType == ProcessType.MizPc)) && canLocalPush)
            {
                return true;
            }

            //此时消息为自身房间组发出 同一组内分身与主进程可以接收消息
            if (message.FromProcessId == 0 && targetProcess.GroupId != 0 && message.ToProcessId != 0)
            {
                // Requires the addressed process to be registered. A push addressed to a Room then
                // also reaches the members whose GroupId is that Room's id.
                var toProcess = _dicProcessInfos[message.ToProcessId];
                if (toProcess.ProcessType == ProcessType.Room && toProcess.ProcessId == targetProcess.GroupId)
                {
                    return true;
                }
            }

            // The remaining rules cover broadcasts (ToProcessId 0) sent by a registered process;
            // FromProcessId -1 or an unregistered sender falls through to rejection.
            if (_dicProcessInfos.ContainsKey(message.FromProcessId) && message.ToProcessId == 0)
            {
                var fromProcess = _dicProcessInfos[message.FromProcessId];

                //如果发送方是enqueuesender，一律转发
                if (fromProcess.ProcessType == ProcessType.EnqueueSender)
                {
                    return true;
                }

                //分身发出的消息，对主线程不可见
                if (fromProcess.IsClone && _limitCloneRoomPushOutTypeName.Contains(message.EventTypeName) && fromProcess.GroupId != targetProcess.GroupId)
                {
                    return false;
                }

                //如果是发给主进程的，根据进程类型进行转发
                if (targetProcess.ProcessType == ProcessType.MizPc || targetProcess.ProcessType == ProcessType.EnqueueSender)
                {
                    return true;
                }

                //同源同组房间可互相接收消息
                if (fromProcess.GroupId == targetProcess.GroupId)
                {
                    return true;
                }

                //发送者为主进程时，主进程发总全局事件到群组内，群组内的进程需要根据自身的进程类型进行接收转发
                if (fromProcess.ProcessType == ProcessType.MizPc)
                {
                    // A clone gets a MizPc broadcast only when MizPc registered its event type as
                    // AllRoom; processes that are not clones get all of them.
                    if (targetProcess.IsClone)
                    {
                        if (_eventTypeNameWhiteList.Contains(message.EventTypeName))
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// When a Room process's stream drops, every process whose GroupId is that Room's id loses
        /// both its writer and its registration, the Room included when its GroupId is its own id.
        /// Any other process is removed on its own. The writer's process must still be registered,
        /// or the indexer throws.
        /// </summary>
        private void StreamWriterDisconnected(object sender, EventArgs e)
        {
            var writer = sender as PushMessageWriter;
            writer.Disconnected -= StreamWriterDisconnected;
            var process = _dicProcessInfos[writer.ProcessId];
            var processInfos = _dicProcessInfos.Values;
            PushMessageWriter removedWriter;
            ProcessInfo removedProcess;
            if (process.ProcessType == ProcessType.Room)
            {
                //房间断开时，移除整个房间组
                foreach (var processInfo in processInfos)
                {
                    if (processInfo.GroupId == process.ProcessId)
                    {
                        _messageWriters.TryRemove(processInfo.ProcessId, out removedWriter);
                        _dicProcessInfos.TryRemove(processInfo.ProcessId, out removedProcess);
                    }
                }
            }
            else
            {
                _messageWriters.TryRemove(writer.ProcessId, out removedWriter);
                _dicProcessInfos.TryRemove(writer.ProcessId, out removedProcess);
            }
        }

        /// <summary>
        /// Connection callback from the Mars layer. Any long-link status other than 4 clears the
        /// shared IsLoginAuthed flag. The status is then sent through the regular push path under
        /// svcName "svcdt", and any failure is logged rather than rethrown.
        /// </summary>
        private void ReportConnectStatus(int status, int long_status)
        {
            if (long_status != 4)
            {
                LibCore.Network.MarsService.IsLoginAuthed = false;
            }
            var connectStatus = new MarsConnectStatus()
            {
                Status = status,
                LongStatus = long_status
            };
            var pushedMsg = new SvcDTPushedMsg()
            {
                MsgType = SvcDTMsgType.MarsConnStatus,
                MsgPayload = connectStatus.ToByteString()
            };
            try
            {
                PushMessage("svcdt", pushedMsg.ToByteString());
            }
            catch (Exception ex)
            {
                L.error(new LogInfo(L.Logger_Key_MarsService, "PushMessage failed.SvcName=svcdt MarsConnectStatus:" + ex.Message));
            }
        }

        /// <summary>
        /// Starts a hidden "mizroom" process marked as a clone and blocks until WaitForInputIdle
        /// returns. The returned ProcessInfo has GroupId set to the new pid, so the process heads
        /// its own room group.
        /// </summary>
        private ProcessInfo CreateRoomProcess(int port, int parentProcessId)
        {
            var arguments = new StringBuilder();
            arguments.Append($"--ppid={parentProcessId} ");
            arguments.Append($"--port={port} ");
            arguments.Append("--isclone=true ");
            arguments.Append("--basepid=" + Fenverel.VoiceRpcClient.VoiceRpcClient.GetModuleBasePid() + " ");
            arguments.Append("--module=room --app_storage_path=" + LibCore.CoreValue.Instance.APP_STORAGE_PATH);
            var startInfo = new ProcessStartInfo();
            startInfo.FileName = "mizroom";
            startInfo.Arguments = arguments.ToString();
            startInfo.Verb = "runas";
            startInfo.UseShellExecute = false;
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            L.info("CreateRoomProcess");
            var process = Process.Start(startInfo);
            process.WaitForInputIdle();
            return new ProcessInfo()
            {
                IsClone = true,
                ProcessId = process.Id,
                ProcessName = process.ProcessName,
                GroupId = process.Id
            };
        }

        /// <summary>
        /// For a sender in a room group, finds the group member of the requested type: it returns
        /// that member's id, or -2 when the group has none. Returns 0 for an Unknown target or a
        /// sender that is unregistered or outside any group. FirstOrDefault yields a default pair
        /// with Key 0 when nothing matches.
        /// </summary>
        private int GetToProcessId(ProcessType connectTarget, int fromProcessId)
        {
            if (connectTarget == ProcessType.Unknown)
            {
                return 0;
            }
            if (_dicProcessInfos.ContainsKey(fromProcessId))
            {
                var fromProcess = _dicProcessInfos[fromProcessId];
                if (fromProcess.IsPartOfRoomGroup)
                {
                    var target = _dicProcessInfos.Where(p => p.Value.GroupId == fromProcess.GroupId && connectTarget == p.Value.ProcessType).FirstOrDefault();
                    if (target.Key == 0)
                    {
                        return -2;
                    }
                    return target.Key;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the first clone in dictionary enumeration order; CreateCloneRoomProcess uses it
        /// to launch at most one clone process.
        /// </summary>
        private bool GetCloneRoomProcess(out ProcessInfo processInfo)
        {
            foreach (var dicProcessInfo in _dicProcessInfos)
            {
                if (dicProcessInfo.Value.IsClone)
                {
                    processInfo = dicProcessInfo.Value;
                    return true;
                }
            }
            processInfo = null;
            return false;
        }
        #endregion

        #region --Public Function--

        /// <summary>
        /// Kept in a field so Dispose can unsubscribe the very delegate instance the constructor
        /// subscribed.
        /// </summary>
        MarsCallback.ReportConnectStatusHandler mReportConnectStatusHandler;
        /// <summary>
        /// Registers this instance as a Mars push transporter and as a connection status listener;
        /// Dispose undoes both.
        /// </summary>
        public MarsPassthroughService()
        {
            #region 注册IMars厂商发包响应服务
            MarsPushMgr.AddDataTransporter(this);
            #endregion

            mReportConnectStatusHandler = ReportConnectStatus;
            MarsCallback.ReportConnectStatusEvent += mReportConnectStatusHandler;
        }

        public void Dispose()
        {
            MarsPushMgr.RemoveDataTransporter(this);
            MarsCallback.ReportConnectStatusEvent -= mReportConnectStatusHandler;
        }

        /// <summary>
        /// Called for each raw Mars push. cmd_id and the bytes are wrapped in a MarsPushResult so
        /// PushMessage can unwrap them under svcName "mars". A null payload is ignored, and routing
        /// failures are logged, not rethrown.
        /// </summary>
        public virtual void DoDataTransporter(int cmd_id, byte[] msgPayload)
        {
            if (msgPayload == null)
                return;

            var pMsgPayload = new MarsPushResult();
            pMsgPayload.CmdId = cmd_id;
            Stream stream = new MemoryStream(msgPayload);
            pMsgPayload.Msgpayload = ByteString.FromStream(stream);

            try
            {
                PushMessage("mars", pMsgPayload.ToByteString());
            }
            catch (Exception ex)
            {
                L.error(new LogInfo(L.Logger_Key_MarsService, $"PushMessage failed.SvcName=mars msgPayload.Length={msgPayload.Length} ex={ex}"));
            }

        }

        public override Task<DisConnectRes> DisConnect(DisConnectReq request, ServerCallContext context)
        {
            try
            {
                L.info("MarsService.DisConnect");
                LibCore.Network.MarsService.DisConnect();
                return Task.FromResult(new DisConnectRes());
            }
            catch (Exception ex)
            {
                L.info($"DisConnect err{ex}");
                return null;
            }
        }
        public override Task<IsLoginAuthedRes> GetIsLoginAuthed(IsLoginAuthedReq request, ServerCallContext context)
        {
            try
            {
                L.info("GetIsLoginAuthed");
                return Task.FromResult(new IsLoginAuthedRes() { IsLoginAuthed = LibCore.Network.MarsService.IsLoginAuthed });
            }
            catch (Exception ex)
            {
                L.info($"GetIsLoginAuthed err{ex}");
                return null;
            }
        }
        /// <summary>
        /// Lets a client overwrite the shared IsLoginAuthed flag, which ReportConnectStatus also
        /// clears on any long-link status other than 4.
        /// </summary>
        public override Task<SetIsLoginAuthedRes> SetIsLoginAuthed(SetIsLoginAuthedReq request, ServerCallContext context)
        {
            try
            {
                L.info("SetIsLoginAuthed");
                LibCore.Network.MarsService.IsLoginAuthed = request.LoginAuthed;
                return Task.FromResult(new SetIsLoginAuthedRes());
            }
            catch (Exception ex)
            {
                L.info($"SetIsLoginAuthed err{ex}");
                return null;
            }
        }

        /// <summary>
        /// Runs one request through MarsTaskMgr and waits up to MarsTransporter.MARS_TIMEOUT for
        /// the completion callback. The timeout result is not checked, so the reply carries
        /// whatever IsSuccess, InBuffer and ErrorCode the task holds at that moment.
        /// </summary>
        public override async Task<MarsResult> MarsPass(MarsRequest request, ServerCallContext context)
        {
            try
            {
                MarsTaskWrapper marsTask = new MarsTaskWrapper(request.Cgi, request.CmdId, request.ChannelSelect, request.NeedAuthed, request.Host, request.Body.ToByteArray());
                // Starts at zero with a maximum of 1. The handler is attached before doTask, so a
                // task that completes immediately still releases the waiter.
                SemaphoreSlim signal = new SemaphoreSlim(0, 1);

                L.info(new LogInfo(L.Logger_Key_MarsService, $"MarsPassAsync cmd={request.CmdId} taskReq={marsTask.mTaskId} taskInfo={request.TaskInfo}"));
                marsTask.OnTaskCompeletedHandler += () =>
                {
                    L.info(new LogInfo(L.Logger_Key_MarsService, $"Mars task done cmd={request.CmdId}  taskReq={marsTask.mTaskId}  taskInfo={request.TaskInfo}"));
                    signal.Release();
                };
                LibCore.Network.MarsTaskMgr.doTask(marsTask);
                await signal.WaitAsync(MarsTransporter.MARS_TIMEOUT);

                byte[] data = marsTask.InBuffer;
                var inBuffer = ByteString.Empty;
                if (data != null)
                {
                    inBuffer = ByteString.FromStream(new MemoryStream(data));
                }
                else
                {
                    L.info(new LogInfo(L.Logger_Key_MarsService, $"Buffer in MarsTask is null. cmd={request.CmdId}  taskReq={marsTask.mTaskId}"));
                }

                L.info(new LogInfo(L.Logger_Key_MarsService, $"Mars send back to clien cmd={request.CmdId}  taskReq={marsTask.mTaskId}  taskInfo={request.TaskInfo} len={inBuffer.Length}"));


                // A successful EnterRoom or LeaveRoom updates the caller's RoomId, which is what
                // routes room-tagged pushes. Example: a TaskInfo of "func:LeaveRoom" sets it back
                // to 0. Unregistered callers are left alone.
                if (marsTask.IsSuccess && _dicProcessInfos.ContainsKey(request.ProcessId))
                {
                    var funcName = GetFuncName(request.TaskInfo);
                    if (funcName == "EnterRoom")
                    {
                        _dicProcessInfos[request.ProcessId].RoomId = request.RoomId;
                    }
                    else if (funcName == "LeaveRoom")
                    {
                        _dicProcessInfos[request.ProcessId].RoomId = 0;
                    }
                }

                return new MarsResult() { IsSuccess = marsTask.IsSuccess, InBuffer = inBuffer, ErrorCode = marsTask.ErrorCode };
            }
            catch (Exception ex)
            {
                L.info(new LogInfo(L.Logger_Key_MarsService, $"MarsPassAsync err{ex}"));
                return null;
            }
        }

        /// <summary>
        /// TryParse writes 0 on failure, so a null, empty or non-numeric UserId resets lLoginUid to
        /// 0 and turns off the chat sender check.
        /// </summary>
        public override Task<MarsResult> SetLoginUserId(LoginUserId request, ServerCallContext context)
        {
            if (request != null)
                long.TryParse(request.UserId, out lLoginUid);
            return Task.FromResult(new MarsResult() { IsSuccess = true, InBuffer = ByteString.Empty, ErrorCode = 0 });
        }

        /// <summary>
        /// Each process id keeps a single writer, and a second registration reuses it. The
        /// Disconnected handler is attached only when the writer is first created. The call stays
        /// open while PreparingToWriteAsync runs against this stream.
        /// </summary>
        public override async Task RegistMsgPush(RegistPushReq request, IServerStreamWriter<SvcPushedMessage> networkStream, ServerCallContext context)
        {
            var writer = _messageWriters.GetOrAdd(request.ProcessId, id =>
            {
                var newWriter = new PushMessageWriter(id);
                newWriter.Disconnected += StreamWriterDisconnected;
                return newWriter;
            });
            await writer.PreparingToWriteAsync(request.ServiceNames, networkStream);
        }

        /// <summary>
        /// Routes a client-supplied message using its own FromProcessId and ToProcessId with the
        /// Default action.
        /// </summary>
        public override Task<SvcPushedResult> PushToProcess(SvcPushedMessage request, ServerCallContext context)
        {
            PushMessage(request, MessagePushAction.Default);
            return Task.FromResult(new SvcPushedResult() { ResultMsg = "OK" });
        }

        /// <summary>
        /// Launches only when no registered process is already a clone. By the time
        /// WaitForInputIdle returns, the new process may already have called Connect; in that case
        /// its existing entry is only flagged as a clone.
        /// </summary>
        public override Task<CreateCloneRoomProcessRes> CreateCloneRoomProcess(CreateCloneRoomProcessReq request, ServerCallContext context)
        {
            ProcessInfo cloneProcess;
            if (!GetCloneRoomProcess(out cloneProcess))
            {
                var newProcess = CreateRoomProcess(ProcessEnvironment.Port, ProcessEnvironment.PPID);
                if (_dicProcessInfos.ContainsKey(newProcess.ProcessId))
                {
                    _dicProcessInfos[newProcess.ProcessId].IsClone = true;
                }
                else
                {
                    _dicProcessInfos[newProcess.ProcessId] = newProcess;
                }
            }
            return Task.FromResult(new CreateCloneRoomProcessRes());
        }

        /// <summary>
        /// The first call registers the process with the port read from the peer string. Later
        /// calls only update GroupId and the port, so a process can rejoin another group.
        /// </summary>
        public override Task<ConnectRes> Connect(ConnectReq request, ServerCallContext context)
        {
            if (!_dicProcessInfos.ContainsKey(request.ProcessId))
            {
                var processInfo = new ProcessInfo()
                {
                    ProcessId = request.ProcessId,
                    ProcessName = request.ProcessName,
                    ClientPort = GetPort(context),
                    GroupId = request.GroupId
                };
                //房间组内的子进程沿用房间的分身状态
                if (processInfo.ProcessType == ProcessType.Mizzc || processInfo.ProcessType == ProcessType.Multiple)
                {
                    // The group head must already be registered under GroupId; otherwise the
                    // indexer throws for these child process types.
                    var groupProcess = _dicProcessInfos[processInfo.GroupId];
                    if (groupProcess.ProcessType == ProcessType.Room)
                    {
                        processInfo.IsClone = groupProcess.IsClone;
                    }
                }
                _dicProcessInfos[request.ProcessId] = processInfo;
            }
            else
            {
                _dicProcessInfos[request.ProcessId].GroupId = request.GroupId;
                _dicProcessInfos[request.ProcessId].ClientPort = GetPort(context);
            }
            return Task.FromResult(new ConnectRes());
        }

        /// <summary>
        /// The caller is found by its connection port, so it must have called Connect on the same
        /// connection; unknown callers are ignored. MizPc registering AllRoom extends the clone
        /// whitelist, and a Room registering SingleRoom extends the clone push-out limit. Every
        /// other combination is ignored.
        /// </summary>
        public override Task<RegistEventBusTypePushActionRes> RegistEventBusTypePushAction(RegistEventBusTypePushActionReq request, ServerCallContext context)
        {
            var port = GetPort(context);
            var processId = GetProcessIdFromPort(port);
            if (_dicProcessInfos.ContainsKey(processId))
            {
                var process = _dicProcessInfos[processId];
                if (process.ProcessType == ProcessType.MizPc)
                {
                    if (request.PushAction == MessagePushAction.AllRoom && !_eventTypeNameWhiteList.Contains(request.EventTypeName))
                    {
                        _eventTypeNameWhiteList.Add(request.EventTypeName);
                    }
                }
                else if (process.ProcessType == ProcessType.Room && request.PushAction == MessagePushAction.SingleRoom && !_limitCloneRoomPushOutTypeName.Contains(request.EventTypeName))
                {
                    _limitCloneRoomPushOutTypeName.Add(request.EventTypeName);
                }
            }
            return Task.FromResult(new RegistEventBusTypePushActionRes());
        }

        /// <summary>
        /// Sets RoomId on the clone's entry right away and sends it an EnterCloneRoomEvent built
        /// from the request. The enum fields are cast directly from their wire values.
        /// </summary>
        public override Task<EnterCloneRoomRes> EnterCloneRoom(EnterCloneRoomReq request, ServerCallContext context)
        {
            L.info("EnterCloneRoom roomId=" + request.RoomId.ToString());
            ProcessInfo cloneProcess;
            if (GetCloneRoomProcess(out cloneProcess))
            {
                cloneProcess.RoomId = request.RoomId;
                var enterRoomParam = new EnterRoomParam()
                {
                    RoomId = request.RoomId,
                    FollowId = request.FollowId,
                    FollowName = request.FollowName,
                    FollowType = request.FollowType,
                    IsStartSingLiveV3Interactive = request.IsStartSingLiveV3Interactive,
                    RoomPassword = request.RoomPassword,
                    WayEnter = (EnterRoomWay)request.WayEnter,
                    mNewType = (NewFollowType)request.MNewType,
                    RoutPattern = (NewRoomPattern)request.RoutPattern
                };
                PushMessage(new EnterCloneRoomEvent() { EnterRoomParam = enterRoomParam }, -1, cloneProcess.ProcessId);
            }
            else
            {
                L.info("EnterCloneRoom: no clone room process");
            }
            return Task.FromResult(new EnterCloneRoomRes());
        }

        /// <summary>
        /// Runs only when some Room process holds a room. Room processes other than the caller are
        /// asked to leave; ContainMySelf includes the caller too. The call then waits for a
        /// room-list push with no main room, or for the auto-completion. Afterwards the caller
        /// becomes the main room; if it is unregistered, the null choice leaves the clone flags as
        /// they are.
        /// </summary>
        public override async Task<LeaveAllRoomRes> LeaveAllRoom(LeaveAllRoomReq request, ServerCallContext context)
        {
            if (_dicProcessInfos.Values.ToList().Any(t => t.RoomId > 0 && t.ProcessType == ProcessType.Room))
            {
                ((Awaitable)_leaveAllRoomTask.AwaitableObject).Reset();
                // Armed before any event is sent, so the wait ends even if no room-list push
                // arrives.
                _leaveAllRoomTask.AutoCompleted(5000);
                L.info("LeaveAllRoom");
                var port = GetPort(context);
                // The caller is identified by its connection port; an unknown port gives 0, which
                // matches no process in the dictionary.
                int processId = GetProcessIdFromPort(port);
                foreach (var dicProcessInfo in _dicProcessInfos)
                {
                    if (dicProcessInfo.Value.ProcessType == ProcessType.Room)
                    {
                        if (!request.ContainMySelf)
                        {
                            if (processId != dicProcessInfo.Key)
                            {
                                PushMessage(new LeaveAllRoomEvent(), -1, dicProcessInfo.Key);
                            }
                        }
                        else
                        {
                            PushMessage(new LeaveAllRoomEvent(), -1, dicProcessInfo.Key);
                        }
                    }
                }
                await _leaveAllRoomTask;
                var processInfos = _dicProcessInfos.Values.ToList();
                UpdateRoomType(processInfos, processInfos.FirstOrDefault(t => t.ProcessId == processId));
            }
            return new LeaveAllRoomRes();
        }

        /// <summary>
        /// Replaces the whole override table, so command ids absent from this request lose their
        /// override and fall back to the pushrule option.
        /// </summary>
        public override Task<RegistPushActionRes> RegistPushAction(RegistPushActionReq request, ServerCallContext context)
        {
            _pushActionMap.Clear();
            foreach (var map in request.PushActionMap)
            {
                _pushActionMap.AddOrUpdate(map.Key, map.Value, (key, val) => map.Value);
            }
            return Task.FromResult(new RegistPushActionRes());
        }

        /// <summary>
        /// The type name must resolve through Type.GetType. Abstract types and types that do not
        /// implement IMessage are stored as null, which AddToPushMessageList treats as no decoding.
        /// A later registration for the same command replaces the earlier one.
        /// </summary>
        public override Task<RegistMessageDecoderRes> RegistMessageDecoder(RegistMessageDecoderReq request, ServerCallContext context)
        {
            var typeOfMsg = Type.GetType(request.TypeName);
            if (typeOfMsg != null && (typeOfMsg.IsAbstract || !typeof(IMessage).IsAssignableFrom(typeOfMsg)))
            {
                typeOfMsg = null;
            }
            messageDecoders[request.CmdId] = typeOfMsg;
            return Task.FromResult(new RegistMessageDecoderRes());
        }

        /// <summary>
        /// Sends one copy to each registered process with fromProcessId -1, so each copy reaches
        /// only its addressed process. The message must be castable to T, or the cast throws.
        /// </summary>
        public void PushMessageToAll<T>(object message)
        {
            foreach (var dicProcessInfo in _dicProcessInfos)
            {
                PushMessage((T)message, -1, dicProcessInfo.Key);
            }
        }
        #endregion
    }
}
