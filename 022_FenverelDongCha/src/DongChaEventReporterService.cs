/*
 * Collects analytics events into two concurrent queues, one per report target, and sends each
 * queue as one signed batch request. Callers go through the public Report methods into
 * DelayReport, which stamps the event time in seconds and enqueues it. A queue that reaches
 * MaxSendCount is sent at once, and the time counter is updated. Otherwise the counter's Tick
 * drains both queues, Technology first. A send empties the queue into a list and builds a
 * TrackingReq from GlobalParams public parameters and per-event parameters. It signs the request
 * with MD5 over the store's app key, the time and the serialized request, then executes it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCoreUtils;
using LibCoreUtils.Utils;
using Log;
using Fenverel.Utils;
using Protocol.Api;
using StatPb;
using Environment = System.Environment;

namespace Fenverel.DongCha
{
    public static class DongChaEventReporterService
    {
        /// <summary>
        /// Shared counter that triggers timed sends; its interval and Tick handler are set once, in
        /// the static constructor.
        /// </summary>
        private static TimeCounter _reportTimeCounter;
        // 延迟上报名称
        private static ConcurrentQueue<ReportData> _fenverelReportData;
        /// <summary>
        /// ConcurrentQueue lets enqueue and TryDequeue draining run on different threads without an
        /// explicit lock.
        /// </summary>
        private static ConcurrentQueue<ReportData> _technologyReportData;
        /// <summary>
        /// Queue length at which DelayReport sends without waiting for the timer: the tenth queued
        /// Fenverel event sends all queued Fenverel events.
        /// </summary>
        private const int MaxSendCount = 10;
        
        static DongChaEventReporterService()
        {
            _reportTimeCounter = new TimeCounter();
            _fenverelReportData = new ConcurrentQueue<ReportData>();
            _technologyReportData = new ConcurrentQueue<ReportData>();
            // In the test environment, timed sends run every second; in every other environment
            // they run every 60 seconds.
            if (CoreValue.Instance.IsTestEnv())
                _reportTimeCounter.Interval = TimeSpan.FromSeconds(1);
            else
                _reportTimeCounter.Interval = TimeSpan.FromSeconds(60);
            // The handler is subscribed before Update is called, so the counter's ticks reach
            // TimeCounter_Tick.
            _reportTimeCounter.Tick += TimeCounter_Tick;
            _reportTimeCounter.Update();
        }

        // 定时发送
        private static void TimeCounter_Tick(object sender, EventArgs e)
        {
            // The task is not awaited, so Update runs as soon as the sends have started, not after
            // they finish.
            ReportAllAsync();
            _reportTimeCounter.Update();
        }

        /// <summary>
        /// Technology is sent before Fenverel, and the Fenverel send starts only after the Technology
        /// one completes.
        /// </summary>
        public static async Task ReportAllAsync()
        {
            await ExecuteReportAsync(ReportTarget.Technology,_technologyReportData);
            await ExecuteReportAsync(ReportTarget.Fenverel, _fenverelReportData);
        }

        private static void DelayReport(ReportTarget reportTarget, string eventName, Dictionary<string, object> maps=null, bool isClientClass = true)
        {
            ReportData reportData = GetReportData(eventName, maps,isClientClass);
            // Integer division truncates to whole seconds: 5,999 ms gives 5.
            reportData.ReportTime = NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            switch (reportTarget)
            {
                case ReportTarget.Fenverel:
                    _fenverelReportData.Enqueue(reportData);
                    // Count is read after Enqueue, so it includes the new event.
                    if (_fenverelReportData.Count >= MaxSendCount)
                    {
                        // The returned task is not awaited; DelayReport returns while the batch is
                        // still being sent.
                        ExecuteReportAsync(reportTarget, _fenverelReportData);
                        _reportTimeCounter.Update();
                    }
                    break;
                case ReportTarget.Technology:
                    _technologyReportData.Enqueue(reportData);
                    if (_technologyReportData.Count >= MaxSendCount)
                    {
                        ExecuteReportAsync(reportTarget, _technologyReportData);
                        _reportTimeCounter.Update();
                    }
                    break;
            }
        }

        /// <summary>
        /// TryDequeue runs until the queue is empty, so events enqueued during the loop can join
        /// this batch. An empty queue returns false and builds no request; otherwise the result of
        /// ReportEventListAsync is returned.
        /// </summary>
        private static async Task<bool> ExecuteReportAsync(ReportTarget target, ConcurrentQueue<ReportData> reportQueue)
        {
            var list = new List<ReportData>();
            while (reportQueue.TryDequeue(out var parm))
            {
                list.Add(parm);
            }
            if (list.Count > 0)
                return await ReportEventListAsync(list, GetReportStore(target));
            return false;
        }

        /// <summary>
        /// A new store is created for each send; a target other than the two listed gives null.
        /// </summary>
        private static IReportStore GetReportStore(ReportTarget target)
        {
            switch (target)
            {
                case ReportTarget.Fenverel:
                    return new FenverelStore();
                case ReportTarget.Technology:
                    return new TeachStore();
                default:
                    return null;
            }
        }

        /// <summary>
        /// With isClientClass, the name gets the "cl_" prefix unless it already has it: "login"
        /// becomes "cl_login", while "cl_login" stays as it is. With isClientClass false, the name
        /// is used unchanged. Entries of maps are copied into a new dictionary, so later adds or
        /// removes on the caller's map do not reach the queued event.
        /// </summary>
        private static ReportData GetReportData(string eventName, Dictionary<string, object> maps = null, bool isClientClass = true)
        {
            var prefix = "cl_";
            if (isClientClass && !eventName.StartsWith(prefix))
            {
                eventName = prefix + eventName;
            }
            ReportData reportData = new ReportData
            {
                EventName = eventName,
                Value = new Dictionary<string, object>()
            };
            if (maps != null)
            {
                foreach (var map in maps)
                {
                    reportData.Value.Add(map.Key, map.Value);
                }
            }

            return reportData;
        }

        public static void ReportFenverelEvent(string eventName, Dictionary<string, object> maps = null, bool isClientClass = true)
        {
            DelayReport(ReportTarget.Fenverel, eventName, maps, isClientClass);
        }

        public static void ReportTeachEvent(string eventName, Dictionary<string, object> maps = null, bool isClientClass = true)
        {
            DelayReport(ReportTarget.Technology, eventName, maps, isClientClass);
        }

        /// <summary>
        /// Builds a fixed set of keys. is_crash is sent as the Chinese word for yes or no, and
        /// app_platform comes from the process bitness. The event name already starts with "cl_",
        /// so GetReportData leaves it unchanged.
        /// </summary>
        public static void ReportExceptionToTeachEvent(string exceptionType, string msg,bool isCrash,int triggerCount,string beginTime,string endTime,string sProcessName, string topFrame, string appVer)
        {
            var data = new Dictionary<string, object>
            {
                ["exception_orgin"] = sProcessName,
                ["exception_type"] = exceptionType,
                ["exception_trace"] = msg,
                ["is_crash"] = isCrash?"是":"否",
                ["app_platform"] = Environment.Is64BitProcess?"x64":"x86",
                ["trigger_count"] = triggerCount,
                ["begin_time"] = beginTime,
                ["end_time"] = endTime,
                ["top_frame"] = topFrame,
                ["app_ver"]=appVer
            };
            DelayReport(ReportTarget.Technology,"cl_sys_user_exceptionlog_user", data);
        }

        /// <summary>
        /// Builds one TrackingReq for the whole list and returns whether the request succeeded.
        /// </summary>
        private static async Task<bool> ReportEventListAsync(List<ReportData> paramList, IReportStore store)
        {
            var execTime = NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            // GlobalParams is updated with the send time before GetPublicTrackingParams reads it,
            // so the public parameters reflect this send.
            GlobalParams.getInstance().updateParams(execTime);

            var req = new TrackingReq
            {
                Application = store.GetsAppName(),
                Timestamp = execTime,
            };
            req.PublicTrackingParams.AddRange(GetPublicTrackingParams());
            foreach (var reportData in paramList)
            {
                if (reportData == null) continue;
                var trackingParamList = new TrackingParamList();
                trackingParamList.Event = reportData.EventName;
                // An event with a null Value still gets appname and, if it has a time, timestamp.
                if (reportData.Value == null)
                {
                    reportData.Value = new Dictionary<string, object>();
                }

                // Values the caller set itself are kept. For appname, only a missing key takes the
                // product name.
                if (!reportData.Value.ContainsKey("appname"))
                {
                    reportData.Value.Add("appname", CoreValue.Instance.ProductName_EN);
                }

                // ReportTime 0 means no time was stamped, so no timestamp is added. ReportTime 5
                // is added as the string "5" and therefore typed Str.
                if (!reportData.Value.ContainsKey("timestamp")&&reportData.ReportTime!=0)
                {
                    reportData.Value.Add("timestamp", reportData.ReportTime.ToString());
                }
                // Every value is sent as its ToString text; GetParamType only sets the declared
                // type.
                foreach (var left in reportData.Value)
                {
                    // Entries with a null value in an event's map are skipped.
                    if (left.Value == null) continue;
                    trackingParamList.TrackingParams.Add(new TrackingParam
                    {
                        Key = left.Key,
                        Value = left.Value.ToString(),
                        TrackingParamType = GetParamType(left.Value)
                    });
                }

                req.TrackingParamList.Add(trackingParamList);
                // An event named "app_ver" overrides the request-wide public "app_ver" parameter.
                // That changes it for every event in this request. It only happens when that
                // public key exists and the event's value is non-empty.
                if (reportData.EventName == "app_ver")
                {
                    var appVerParam = req.PublicTrackingParams.FirstOrDefault(p => p.Key == "app_ver");
                    var appVer = reportData.Value.TryGetValue("app_ver", out var appVerValue) ? appVerValue?.ToString() : null;
                    if (appVerParam != null && !string.IsNullOrEmpty(appVer))
                    {
                        appVerParam.Value = appVer;
                    }
                }
            }
            // The sign is computed after all parameters are added, while req.Sign is still unset,
            // so it covers the finished request apart from the sign itself.
            req.Sign = BuildReqSign(execTime, req, store.GetsAppKey());

            var tracking = new Tracking(req);
            var result = await tracking.Execute<TrackingRes>(true);
            // On failure the whole request and the error are logged; the drained events are not
            // put back into the queue.
            if (!result.IsSuccess)
            {
                L.error("合并上报洞察失败：" + req.ToString() + "::" + result.Error?.ErrorMsg);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Logs the operation, then queues it for the Technology target; the name already carries
        /// the "cl_" prefix.
        /// </summary>
        public static void ReportOperationEvent(string id,string type,string desc)
        {
            Log.L.Info("room_id:" + id +" oper_type:"+ type +" oper_desc:"+desc);
            var data = new Dictionary<string, object>
            {
                ["room_id"] = id,
                ["oper_type"] = type,
                ["oper_desc"] = desc
            };
            ReportTeachEvent("cl_usr_room_chair_user", data);
        }
        /// <summary>
        /// Hashes the bytes of the key followed by the decimal time, for example key "K" and time 5
        /// give "K5", then appends the protobuf bytes of the request. Encoding.Default makes the
        /// key bytes depend on the platform's default encoding.
        /// </summary>
        private static string BuildReqSign(long time, TrackingReq req, string key)
        {
            string timeStr = key + time;
            byte[] ts = Encoding.Default.GetBytes(timeStr);
            byte[] reqByte = req.ToByteArray();
            List<byte> merge = new List<byte>();
            merge.AddRange(ts);
            merge.AddRange(reqByte);
            return Encryption.EncryptWithMD5(merge.ToArray());
        }

        public static List<TrackingParam> GetPublicTrackingParams()
        {
            var res = new List<TrackingParam>();
            // ToArray iterates a copy of the parameters taken at this moment.
            foreach (KeyValuePair<string, object> kvp in GlobalParams.getInstance().getParams().ToArray())
            {
                // Entries with a null key or a null value are left out of the public parameters.
                if (kvp.Key != null && kvp.Value != null && kvp.Value != null)
                {
                    res.Add(new TrackingParam
                    {
                        Key = kvp.Key,
                        Value = kvp.Value?.ToString(),
                        TrackingParamType = GetParamType(kvp.Value)
                    });
                }
            }
            return res;
        }
        
        /// <summary>
        /// int and long map to Int64, double and float to Float. Anything else, e.g. bool or
        /// decimal, maps to Default; its value is still sent as ToString text.
        /// </summary>
        private static TrackingParamType GetParamType(object obj)
        {
            // The is checks match the boxed runtime type, so a boxed short or uint is neither int
            // nor long and falls to Default.
            if (obj is string)
            {
                return TrackingParamType.Str;
            }
            else if (obj is long || obj is int)
            {
                return TrackingParamType.Int64;
            }
            else if (obj is double || obj is float)
            {
                return TrackingParamType.Float;
            }
            else
            {
                return TrackingParamType.Default;
            }
        }
    }
}
