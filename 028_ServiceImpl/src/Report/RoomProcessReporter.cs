/*
 * Collects timestamps and durations for one room-entry flow in a process-wide singleton and sends
 * them as telemetry events through DongChaEventReporterService. Report_EnterRoomClick starts a
 * flow by storing a new session ID and the click time. The numbered Report_* stage methods then
 * post cumulative and per-stage costs under that ID. Join-success callbacks and ReportRoomShowUI
 * each store half of the core metrics, and whichever of them runs second calls ReportData, which
 * validates, sends two events and flushes; join failures call ReportData at once. CP game rooms
 * bypass this path and send a single event from ReportCp. The Try* variants drop callbacks whose
 * session ID no longer matches SessionId.
 */
using System;
using LibCore;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Session;

namespace ServiceImpl.Report
{
    /// <summary>
    /// 房间进程消费上报
    /// </summary>
    public class RoomProcessReporter
    {
        /// <summary>
        /// 状态类型
        /// </summary>
        public enum StatusType
        {
            /// <summary>
            /// 正常 - 所有数据正常到达
            /// </summary>
            Normal = 0,

            /// <summary>
            /// 超时 - 点击进房超过3秒
            /// </summary>
            Timeout = 1,

            /// <summary>
            /// 失败 - 加入通道失败
            /// </summary>
            Failed = 2,

            /// <summary>
            /// 密码房
            /// </summary>
            PrivateRoom = 3
        }

        /// <summary>
        /// 超时时间(秒)
        /// </summary>
        private const int TimeOutSeconds = 3;

        /// <summary>
        /// 构造函数
        /// </summary>
        private RoomProcessReporter()
        {
            
        }

        /// <summary>
        /// 当前进房会话ID(用于标识同一次进房流程,所有埋点共享)
        /// </summary>
        private string _currentEntranceSessionId;

        /// <summary>
        /// 本次进房核心指标是否已上报
        /// </summary>
        private bool _coreReported;

        /// <summary>
        /// 实例
        /// </summary>
        private static Lazy<RoomProcessReporter> _instance = new Lazy<RoomProcessReporter>(() =>
        {
            // Lazy<T> built with only a factory uses thread-safe initialization, so concurrent
            // first reads of Instance still create one reporter. The constructor is private, so
            // this is the only place an instance is made.
            return new RoomProcessReporter();
        });

        /// <summary>
        /// 实例
        /// </summary>
        public static RoomProcessReporter Instance
        {
            get
            {
                // All callers share this instance, so every timestamp and cost property belongs to
                // whichever room-entry flow wrote it last.
                return _instance.Value;
            }
        }

        /// <summary>
        /// 是否首次进入房间
        /// </summary>
        public bool IsFirstJoin { get; set; }

        /// <summary>
        /// 房间Id
        /// </summary>
        public string ChannelId { get; set; }

        /// <summary>
        /// 会话ID(唯一标识一次进房流程,从点击到渲染完成)
        /// </summary>
        public string SessionId { get; private set; }

        /// <summary>
        /// 用户点击进房按钮时间
        /// </summary>
        public DateTime EnterRoomStartTime { get; set; }

        /// <summary>
        /// 服务端进房API调用前时间
        /// </summary>
        public DateTime BeforeServerEnterRoomTime { get; set; }

        /// <summary>
        /// 服务端进房API调用后时间(API返回Result 0)
        /// </summary>
        public DateTime AfterServerEnterRoomTime { get; set; }

        /// <summary>
        /// 前置校验完成时间
        /// </summary>
        public DateTime PreCheckCompleteTime { get; set; }

        /// <summary>
        /// 服务端API返回成功时间
        /// </summary>
        public DateTime ServerApiReturnTime { get; set; }

        /// <summary>
        /// 窗口开始创建时间
        /// </summary>
        public DateTime WindowCreateStartTime { get; set; }

        /// <summary>
        /// 窗口实例创建完成时间(Show方法返回)
        /// </summary>
        public DateTime WindowInstanceCreatedTime { get; set; }

        /// <summary>
        /// 窗口构造函数(InitializeComponent)完成时间
        /// </summary>
        public DateTime WindowConstructorCompleteTime { get; set; }

        /// <summary>
        /// ViewModel构造函数完成时间
        /// </summary>
        public DateTime ViewModelConstructorCompleteTime { get; set; }

        /// <summary>
        /// Stylet框架触发OnViewLoaded的时间
        /// </summary>
        public DateTime OnViewLoadedTriggerTime { get; set; }

        /// <summary>
        /// 窗口Loaded事件触发时间
        /// </summary>
        public DateTime WindowLoadedTime { get; set; }

        /// <summary>
        /// 窗口首次渲染完成时间(ApplicationIdle优先级)
        /// </summary>
        public DateTime WindowFirstPaintCompleteTime { get; set; }

        /// <summary>
        /// 窗口完全交互时间(所有UI元素加载完毕)
        /// </summary>
        public DateTime WindowFullyInteractiveTime { get; set; }

        /// <summary>
        /// 音频加入开始时间
        /// </summary>
        public DateTime AudioJoinStartTime { get; set; }

        /// <summary>
        /// 上次上报时间
        /// </summary>
        private DateTime LastReportTime { get; set; }

        /// <summary>
        /// 音频SDK类型
        /// </summary>
        public int SdkType { get; private set; }

        /// <summary>
        /// 音频类型
        /// </summary>
        public int AudioType { get; private set; }

        /// <summary>
        /// 状态值
        /// </summary>
        public int Result { get; private set; }

        /// <summary>
        /// 音频加载时间
        /// </summary>
        public int AudioPackageCostTime { get; set; }

        /// <summary>
        /// 加入通道耗时
        /// </summary>
        public int JoinChannelCostTime { get; private set; }

        /// <summary>
        /// Ui消耗时长
        /// </summary>
        public int UiCostTime { get; private set; }

        /// <summary>
        /// 服务端接口耗时(毫秒)
        /// </summary>
        public int T2
        {
            get
            {
                // Elapsed milliseconds between the two server-call stamps, truncated by the int
                // cast. For example, Before at 1 200 ms after the click and After at 1 650 ms
                // gives 450. Both stamps are written by outside callers, and Reset sets both to
                // MinValue, which makes this 0 until they are written again.
                return (int)(AfterServerEnterRoomTime - BeforeServerEnterRoomTime).TotalMilliseconds;
            }
        }

        /// <summary>
        /// T1阶段耗时(毫秒)：前置校验时间（从点击进房按钮到服务端进房API发起前）
        /// </summary>
        public int T1
        {
            get
            {
                // Elapsed milliseconds from the click stamp to the pre-server-call stamp,
                // truncated toward zero, so 350.7 ms becomes 350. Reset clears
                // BeforeServerEnterRoomTime but not EnterRoomStartTime, so the value is only
                // meaningful once both belong to the same flow.
                return (int)(BeforeServerEnterRoomTime - EnterRoomStartTime).TotalMilliseconds;
            }
        }

        /// <summary>
        /// 是否是密码房
        /// </summary>
        public bool IsPrivateRoom { get; set; }

        /// <summary>
        /// 房间基础信息
        /// </summary>
        private RoomBaseInfo RoomBaseInfo
        {
            get
            {
                // Resolved again on every read rather than cached, so each IsCPPlay or RoomVoice
                // check below sees the room session that is current at call time.
                return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }

        /// <summary>
        /// 重置数据
        /// </summary>
        public void Reset()
        {
            // 生成会话ID: 时间戳_GUID
            long currentTimestamp = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
            // Milliseconds since the Unix epoch in UTC, an underscore, then the first 8 of the 32
            // hex digits of a fresh GUID in "N" form. The GUID part makes two IDs created in the
            // same millisecond unlikely to collide.
            SessionId = $"{currentTimestamp}_{Guid.NewGuid().ToString("N").Substring(0, 8)}";

            // MinValue marks a stage as not yet reached, and ReportEntranceSummary tests for it.
            // EnterRoomStartTime, IsFirstJoin, ChannelId, SdkType, AudioType and
            // _currentEntranceSessionId keep their previous values.
            BeforeServerEnterRoomTime = DateTime.MinValue;
            AfterServerEnterRoomTime = DateTime.MinValue;
            PreCheckCompleteTime = DateTime.MinValue;
            ServerApiReturnTime = DateTime.MinValue;
            WindowCreateStartTime = DateTime.MinValue;
            WindowInstanceCreatedTime = DateTime.MinValue;
            WindowConstructorCompleteTime = DateTime.MinValue;
            ViewModelConstructorCompleteTime = DateTime.MinValue;
            OnViewLoadedTriggerTime = DateTime.MinValue;
            WindowLoadedTime = DateTime.MinValue;
            WindowFirstPaintCompleteTime = DateTime.MinValue;
            WindowFullyInteractiveTime = DateTime.MinValue;
            AudioJoinStartTime = DateTime.MinValue;
            // With LastReportTime cleared, the next posted timing point reports a phase cost of 0.
            LastReportTime = DateTime.MinValue;
            IsPrivateRoom = false;
            // Zeroing both costs closes the gates in ReportRoomShowUI and the join-success paths
            // until the new flow writes fresh values.
            JoinChannelCostTime = 0;
            UiCostTime = 0;
            AudioPackageCostTime = 0;
            // Allows ReportRoomShowUI to send core metrics again for the new flow.
            _coreReported = false;
        }

        /// <summary>
        /// 获取当前状态
        /// </summary>
        /// <returns>状态类型</returns>
        public int GetStatus()
        {
            // A private room takes priority over a timeout and returns 3, even when more than
            // three seconds have passed.
            if (IsPrivateRoom)
            {
                return (int)StatusType.PrivateRoom;
            }

            // Measured up to the call time, not to a stored stage time. With a click at t=0 and a
            // call at t=3.5 s, 3.5 > 3 gives Timeout (1), while exactly 3.0 s is still Normal. An
            // unset EnterRoomStartTime (MinValue) produces a huge span and therefore Timeout.
            // Status 2 is never returned here; failure callers pass 2 directly.
            TimeSpan diff = DateTime.Now - EnterRoomStartTime;
            if (diff.TotalSeconds > TimeOutSeconds)
            {
                return (int)StatusType.Timeout;
            }

            return (int)StatusType.Normal;
        }

        /// <summary>
        /// 上报数据
        /// </summary>
        /// <param name="status">状态类型</param>
        /// <param name="errorCode">错误码</param>
        private void ReportData(int status, int errorCode = 0)
        {
            // === 数据合理性验证 ===
            bool isValid = true;
            string validationErrors = "";

            // Each check caps one cost at 10 000 ms and appends its own reason, so every
            // out-of-range value appears in a single log line instead of stopping at the first.
            if (UiCostTime > 10000)
            {
                isValid = false;
                validationErrors += $"UiCostTime异常({UiCostTime}ms > {10000}ms); ";
            }

            if (JoinChannelCostTime > 10000)
            {
                isValid = false;
                validationErrors += $"JoinChannelCostTime异常({JoinChannelCostTime}ms > {10000}ms); ";
            }

            if (AudioPackageCostTime > 10000)
            {
                isValid = false;
                validationErrors += $"AudioPackageCostTime异常({AudioPackageCostTime}ms > {10000}ms); ";
            }

            // Rejected data is logged and dropped without setting _coreReported, so a later
            // ReportRoomShowUI call can try again. A UiCostTime of 12 000 ms, for example, blocks
            // the send.
            if (!isValid)
            {
                Log.L.error($"[RoomProcessReporter] 进房耗时数据异常，不上报: {validationErrors}" +
                    $"RoomId={ChannelId}, UiCostTime={UiCostTime}, JoinChannelCostTime={JoinChannelCostTime}, AudioPackageCostTime={AudioPackageCostTime}");
                return;
            }

            // Set once validation passes and before anything is sent, so ReportRoomShowUI will not
            // send this flow a second time. The join-success paths check only UiCostTime, not this
            // flag.
            _coreReported = true;

            // === 数据逻辑一致性检查 ===
            // AudioPackageCostTime 超出 UiCostTime 1000ms 以上时记录警告
            if (AudioPackageCostTime > 0 && UiCostTime > 0 && AudioPackageCostTime > UiCostTime + 1000)
            {
                // This is only a warning and the data is still sent. For example,
                // AudioPackageCostTime 5 000 with UiCostTime 3 500 gives 5 000 > 4 500, so it
                // logs.
                Log.L.warn($"[RoomProcessReporter] 进房耗时数据逻辑异常: AudioPackageCostTime({AudioPackageCostTime}ms) > UiCostTime({UiCostTime}ms) + 1000ms, RoomId={ChannelId}");
            }

            // 上报进房核心指标
            var dict = new System.Collections.Generic.Dictionary<string, object>
            {
                ["audio_type"] = this.AudioType.ToString(),
                ["module"] = "0",
                ["sdk_type"] = this.SdkType.ToString(),
                ["cost_time"] = this.JoinChannelCostTime, // 语音加入耗时
                ["result"] = errorCode.ToString(),
                ["channel_id"] = this.ChannelId,
                ["first_join"] = this.IsFirstJoin ? "1" : "0",
                ["status"] = status.ToString(),           // 进房状态
                ["ui_cost_time"] = this.UiCostTime,        // UI耗时
                ["join_channel_cost_time"] = this.JoinChannelCostTime, // 加入通道耗时
                ["audio_package_cost_time"] = this.AudioPackageCostTime, // 首音频包耗时
                ["t1"] = this.T1, // T1阶段耗时(前置校验)
                ["t2"] = this.T2, // T2阶段耗时(服务端接口)
            };
            // cost_time and join_channel_cost_time carry the same value. module "0" separates this
            // path from ReportCp, which sends module "1" under the same event name. The cost and
            // stage fields stay ints, while the rest are strings.
            Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_rtc_joinchannel", dict, true);

            // 上报窗口加载时长指标(进房语音耗时)
            var latencyDict = new System.Collections.Generic.Dictionary<string, object>
            {
                ["window_name"] = "房间窗口",
                ["control_name"] = "RoomAudioCtrl",
                ["trigger_timing"] = "进房语音上报时间",
                ["time"] = this.AudioPackageCostTime.ToString(),
                ["datacontext_count"] = "",
                ["user_id"] = LibCore.CoreValue.Instance.UserID.ToString(),
                ["message"] = "",
                ["is_turning"] = "1",
            };
            // The second event reuses the event name that ReportEntranceTimingPoint sends, with
            // AudioPackageCostTime (click to join callback) as its time and no session_id field.
            Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", latencyDict, true);

            // 上报全部已记录事件
            Fenverel.DongCha.DongChaEventReporterService.ReportAllAsync();

            Log.L.info($"[进房核心指标]上报进房核心指标完成，进房UI耗时:{this.UiCostTime}ms 进房语音耗时: {this.AudioPackageCostTime}ms");

            // === 打印进房核心指标日志 ===
            try
            {
                // The detail logging is wrapped so that a failure while formatting it cannot
                // escape ReportData after the events have already been sent.
                Log.L.info("========== [进房核心指标上报] ==========");
                Log.L.info($"[进房核心指标] 会话ID: {SessionId}");
                Log.L.info($"[进房核心指标] 房间ID: {ChannelId}, 用户ID: {LibCore.CoreValue.Instance.UserID}");
                Log.L.info($"[进房核心指标] 是否首次进房: {(IsFirstJoin ? "是" : "否")}");
                Log.L.info($"[进房核心指标] 进房状态: {GetStatusDescription(status)}");
                Log.L.info($"[进房核心指标] 错误码: {errorCode}");
                Log.L.info($"[进房核心指标] ");
                Log.L.info($"[进房核心指标] --核心耗时指标--");
                Log.L.info($"[进房核心指标]   UI耗时(点击→窗口Show): {UiCostTime}ms");
                Log.L.info($"[进房核心指标]   音频加入耗时: {JoinChannelCostTime}ms");
                Log.L.info($"[进房核心指标]   总耗时(点击→音频首帧): {AudioPackageCostTime}ms");
                Log.L.info($"[进房核心指标]   T1-前置校验: {T1}ms");
                Log.L.info($"[进房核心指标]   T2-服务端API: {T2}ms");
                Log.L.info($"[进房核心指标] =====================================");
            }
            catch (Exception ex)
            {
                Log.L.error($"[进房核心指标] 打印日志失败: {ex.Message}");
            }
        }

        /// <summary>
        /// 获取状态描述文本
        /// </summary>
        /// <param name="status">状态值</param>
        /// <returns>状态描述</returns>
        private string GetStatusDescription(int status)
        {
            // Maps the StatusType values 0–3 to labels; any other int is still printed with its
            // number.
            switch (status)
            {
                case 0: return "0-正常";
                case 1: return "1-超时";
                case 2: return "2-失败";
                case 3: return "3-密码房";
                default: return $"{status}-未知状态";
            }
        }

        /// <summary>
        /// 判断回调是否匹配当前埋点会话。
        /// 用于避免旧进房流程的延迟回调污染新的会话埋点。
        /// </summary>
        private bool IsMetricSessionMatched(string sessionId, string stageName)
        {
            // A missing or blank ID counts as a mismatch, so a callback that never received a
            // session ID never writes metrics.
            if (string.IsNullOrWhiteSpace(sessionId))
            {
                Log.L.warn($"[进房埋点] {stageName} 缺少会话ID，跳过埋点写入");
                return false;
            }

            // Compared ordinally against SessionId, which both Report_EnterRoomClick and Reset
            // replace. A callback carrying the ID of an earlier flow is therefore rejected once a
            // new flow has started.
            if (!string.Equals(sessionId, SessionId, StringComparison.Ordinal))
            {
                Log.L.warn($"[进房埋点] {stageName} 会话ID不匹配，跳过埋点写入: callbackSessionId={sessionId}, currentSessionId={SessionId}, roomId={ChannelId}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 应用进房核心指标数据。
        /// 保持与原有埋点字段完全一致，便于后续统一上报。
        /// </summary>
        private void ApplyJoinMetrics(bool isFirstJoin, string channelId, DateTime joinStartedAt, int sdkType, int? errorCode = null)
        {
            // CP rooms send their own event immediately and leave every stored field untouched, so
            // no core metrics are kept for them. A null error code is sent as 0.
            if (this.RoomBaseInfo.IsCPPlay)
            {
                this.ReportCp(isFirstJoin, channelId, joinStartedAt, sdkType, errorCode ?? 0);
            }
            else
            {
                this.IsFirstJoin = isFirstJoin;
                this.ChannelId = channelId;
                this.SdkType = sdkType;
                // Shifts the RoomVoice value up by one, so 0 becomes 1 and 1 becomes 2.
                this.AudioType = (int)this.RoomBaseInfo.RoomVoice + 1; // 音频类型 体验服ILiveBadNetworkMode.Bad才开启高流畅模式，所以1不开启 2开启
                // Cost from the click to this callback.
                this.AudioPackageCostTime = (int)(DateTime.Now - this.EnterRoomStartTime).TotalMilliseconds; // 首音频包
                // Cost from the start of the join to this callback. A join start of MinValue
                // yields 0, which keeps the ReportRoomShowUI gate closed for this flow.
                this.JoinChannelCostTime = joinStartedAt == DateTime.MinValue ? 0 : (int)(DateTime.Now - joinStartedAt).TotalMilliseconds; // 语音加入时间
            }
        }

        /// <summary>
        /// CP小游戏房间上报
        /// </summary>
        private void ReportCp(bool isFirstJoin, string channelId, DateTime joinTime, int sdkType, int errorCode = 0)
        {
            // Kept as a double rather than cast to int, so cost_time is sent with fractional
            // milliseconds. audio_type is fixed at "2" and module at "1" on this path.
            var cost_time = (DateTime.Now - joinTime).TotalMilliseconds;
            var dict = new System.Collections.Generic.Dictionary<string, object>
            {
                ["audio_type"] = "2",
                ["first_join"] = isFirstJoin ? "1" : "0",
                ["cost_time"] = cost_time,
                ["module"] = "1",
                ["result"] = errorCode.ToString(),
                ["sdk_type"] = sdkType.ToString(),
                ["channel_id"] = channelId,
            };

            Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_rtc_joinchannel", dict, true);
        }

        /// <summary>
        /// 房间UI展示
        /// </summary>
        public void ReportRoomShowUI()
        {
            // UI cost runs from the click to this call. Core metrics are sent here only if a join
            // callback has already stored a positive JoinChannelCostTime and nothing has been sent
            // yet; otherwise the join-success callback sends them later. Example: a join at 800 ms
            // stores 800 while UiCostTime is 0, so nothing is sent; the show at 1 200 ms stores 1
            // 200 and sends.
            UiCostTime = (int)(DateTime.Now - EnterRoomStartTime).TotalMilliseconds;
            if (JoinChannelCostTime > 0 && !_coreReported)
            {
                ReportData(this.GetStatus(), 0);
            }
        }

        /// <summary>
        /// 加入房间
        /// </summary>
        internal void ReportJoinSouccess(bool isFirstJoin, string channelId, DateTime joinTime, int sdkType)
        {
            // Performs the same field updates as ApplyJoinMetrics, but has no MinValue guard on
            // joinTime and no session check.
            if (this.RoomBaseInfo.IsCPPlay)
            {
                this.ReportCp(isFirstJoin, channelId, joinTime, sdkType);
            }
            else
            {
                this.IsFirstJoin = isFirstJoin;
                this.ChannelId = channelId;
                this.SdkType = sdkType;
                this.AudioType = (int)this.RoomBaseInfo.RoomVoice + 1; // 音频类型 体验服ILiveBadNetworkMode.Bad才开启高流畅模式，所以1不开启 2开启
                this.AudioPackageCostTime = (int)(DateTime.Now - this.EnterRoomStartTime).TotalMilliseconds; // 首音频包
                this.JoinChannelCostTime = (int)(DateTime.Now - joinTime).TotalMilliseconds; // 语音加入时间

                // Sends only after the UI side has stored its cost; if the window has not shown
                // yet, ReportRoomShowUI sends later. This path does not consult _coreReported, so
                // each success callback that arrives after the UI is shown sends its own report.
                if (UiCostTime > 0)
                {
                    ReportData(this.GetStatus(), 0);
                }
            }
        }

        /// <summary>
        /// 加入房间异常
        /// </summary>
        /// <param name="isFirstJoin">是否首次加入</param>
        internal void ReportJoinFail(bool isFirstJoin, string channelId, DateTime joinTime, int sdkType, int errorCode)
        {
            if (this.RoomBaseInfo.IsCPPlay)
            {
                this.ReportCp(isFirstJoin, channelId, joinTime, sdkType, errorCode);
            }
            else
            {
                this.IsFirstJoin = isFirstJoin;
                this.ChannelId = channelId;
                this.SdkType = sdkType;
                this.AudioType = (int)this.RoomBaseInfo.RoomVoice + 1; // 音频类型 体验服ILiveBadNetworkMode.Bad才开启高流畅模式，所以1不开启 2开启
                this.AudioPackageCostTime = (int)(DateTime.Now - this.EnterRoomStartTime).TotalMilliseconds; // 首音频包
                this.JoinChannelCostTime = (int)(DateTime.Now - joinTime).TotalMilliseconds; // 语音加入时间

                // Failures are sent at once with status 2, whether or not the UI has shown, so
                // UiCostTime may still be 0 in the event.
                this.ReportData(2, errorCode); // 失败状态
            }
        }

        /// <summary>
        /// 尝试上报进房核心指标(加入成功)：会话不匹配时不写入当前流程埋点。
        /// </summary>
        internal bool TryReportJoinSouccess(bool isFirstJoin, string channelId, DateTime joinStartedAt, int sdkType, string sessionId)
        {
            // A stale or missing session ID returns false before any field is written, which tells
            // the caller the callback was ignored.
            if (!this.IsMetricSessionMatched(sessionId, "JoinSuccess"))
            {
                return false;
            }

            this.ApplyJoinMetrics(isFirstJoin, channelId, joinStartedAt, sdkType);

            // CP rooms have already been sent through ReportCp inside ApplyJoinMetrics. Here true
            // means the callback was accepted, not that core metrics were sent.
            if (this.RoomBaseInfo.IsCPPlay)
            {
                return true;
            }

            // Same gate as ReportJoinSouccess: it waits until ReportRoomShowUI has set UiCostTime.
            if (this.UiCostTime > 0)
            {
                this.ReportData(this.GetStatus(), 0);
            }

            return true;
        }

        /// <summary>
        /// 尝试上报进房核心指标(加入失败)：会话不匹配时不写入当前流程埋点。
        /// </summary>
        internal bool TryReportJoinFail(bool isFirstJoin, string channelId, DateTime joinStartedAt, int sdkType, int errorCode, string sessionId)
        {
            if (!this.IsMetricSessionMatched(sessionId, "JoinFail"))
            {
                return false;
            }

            this.ApplyJoinMetrics(isFirstJoin, channelId, joinStartedAt, sdkType, errorCode);

            if (this.RoomBaseInfo.IsCPPlay)
            {
                return true;
            }

            // Reports status 2 immediately with the supplied error code, regardless of UI
            // progress.
            this.ReportData(2, errorCode);
            return true;
        }

        /// <summary>
        /// 进房异常
        /// </summary>
        public void ReporEnterRoomError(long roomId, int errorCode)
        {
            // Only ChannelId is refreshed. The costs and flags sent are whatever the singleton
            // holds from the current or an earlier flow, so any cost over 10 000 ms blocks the
            // send.
            ChannelId = roomId.ToString();
            this.ReportData(2, errorCode);
        }

        // ==================== 进房UI加载耗时埋点方法 ====================

        /// <summary>
        /// 上报进房链路节点(通用,所有埋点复用同一会话ID)
        /// </summary>
        /// <param name="controlName">节点名称</param>
        /// <param name="triggerTiming">触发时机描述</param>
        /// <param name="sessionId">当前进房会话ID</param>
        private void ReportEntranceTimingPoint(string controlName, string triggerTiming, string sessionId)
        {
            // A single clock read feeds the guard, both costs and the timestamp, so all three
            // agree.
            DateTime now = DateTime.Now;

            // Skips the point when no click has been recorded yet, or when the clock reads earlier
            // than the click.
            if (EnterRoomStartTime == DateTime.MinValue || EnterRoomStartTime > now)
            {
                Log.L.warn($"[进房埋点] 跳过异常上报 {controlName}: EnterRoomStartTime={EnterRoomStartTime}, now={now}");
                return;
            }

            long totalCost = (long)(now - EnterRoomStartTime).TotalMilliseconds;
            // A cumulative cost above 60 000 ms is dropped, so a stage call arriving a minute or
            // more after the click posts nothing. Skipped points leave LastReportTime unchanged,
            // so the next phase cost spans the gap.
            if (totalCost < 0 || totalCost > 60000)
            {
                Log.L.warn($"[进房埋点] 跳过异常上报 {controlName}: 累计耗时={totalCost}ms");
                return;
            }

            int timeCost = (int)totalCost;
            // The phase cost is the time since the last point that was actually posted. For
            // example, a previous point at 1 200 ms and this one at 1 500 ms gives a phase of 300
            // and a total of 1 500.
            int phaseCost = LastReportTime == DateTime.MinValue ? 0 : (int)(now - LastReportTime).TotalMilliseconds;

            // 毫秒时间戳
            long timestamp = (long)(now.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;

            // ✅ 所有埋点复用同一个 sessionId
            var dict = new System.Collections.Generic.Dictionary<string, object>
            {
                ["window_name"] = "房间窗口",
                ["control_name"] = controlName,
                ["trigger_timing"] = triggerTiming,
                ["time"] = timeCost.ToString(),
                ["datacontext_count"] = "",
                ["user_id"] = LibCore.CoreValue.Instance.UserID.ToString(),
                ["session_id"] = sessionId,  // ← 复用传入的会话ID
                ["message"] = $"{{\"phase_cost\":{phaseCost},\"total_cost\":{timeCost},\"timestamp\":{timestamp},\"room_id\":\"{ChannelId}\",\"is_first_enter\":\"{(IsFirstJoin ? "是" : "否")}\"}}",
                ["is_turning"] = "1",
            };

            // message is a hand-built JSON string holding the phase cost, the total, the UTC epoch
            // timestamp in milliseconds, ChannelId and the first-entry flag.
            Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_window_loaded_time", dict, true);

            Log.L.info($"[进房埋点] SessionId={sessionId}, {controlName}: {triggerTiming}, " +
                      $"阶段耗时={phaseCost}ms, 累计耗时={timeCost}ms, 时间戳={timestamp}");

            // Advanced only after a post, which marks the start of the next phase.
            LastReportTime = now;
        }

        /// <summary>
        /// 1. 用户点击进入房间(用户触发时机)
        /// </summary>
        public void Report_EnterRoomClick()
        {
            // 检查是否有未完成的进房会话(快速切换房间场景)
            if (!string.IsNullOrEmpty(SessionId) && EnterRoomStartTime != DateTime.MinValue)
            {
                // Whatever this gap is, the new SessionId below still replaces the old one, so
                // Try* callbacks that carry the earlier ID are rejected from this point on.
                var timeSinceLastClick = (DateTime.Now - EnterRoomStartTime).TotalMilliseconds;

                // 如果距离上次点击少于2秒,说明用户在快速切换房间,旧会话可能未完成
                if (timeSinceLastClick < 2000)
                {
                    Log.L.warn($"[进房埋点] 检测到快速切换房间，上次进房流程可能未完成。上次SessionId={SessionId}, 距离上次点击={timeSinceLastClick}ms");
                    // 这里不强制覆盖,让旧会话自然结束(如果他进房完成了)
                    // 只是记录警告,方便后续分析
                }
            }

            // 生成新的会话ID(本次进房点击到界面全渲染完成的唯一标识)
            long currentTimestamp = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
            // Same format as Reset. The copy in _currentEntranceSessionId is what every numbered
            // stage method passes on, and Reset does not update it.
            SessionId = $"{currentTimestamp}_{Guid.NewGuid().ToString("N").Substring(0, 8)}";
            _currentEntranceSessionId = SessionId;  // ← 保存当前会话ID

            // 记录用户点击时间
            EnterRoomStartTime = DateTime.Now;
            LastReportTime = DateTime.MinValue;  // 重置上次上报时间

            Log.L.info($"[进房埋点] 生成新的会话ID: {SessionId}");

            // 上报点击事件(使用实例变量 _currentEntranceSessionId)
            LastReportTime = EnterRoomStartTime;
            // Because LastReportTime was just set to the click time, this first point reports a
            // phase cost and a total of only the few milliseconds since the click.
            ReportEntranceTimingPoint(
                controlName: "EnterRoomClick",
                triggerTiming: "用户点击进房按钮",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 2. 前置校验完成(页面加载触发时机)
        /// </summary>
        public void Report_PreCheckComplete()
        {
            // Each stage method stores its stamp even when ReportEntranceTimingPoint skips the
            // post, so ReportEntranceSummary can still read it.
            PreCheckCompleteTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "PreCheckComplete",
                triggerTiming: "前置校验完成,准备调用进房API",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 3. 服务端API返回(服务端触发时机)
        /// </summary>
        public void Report_ServerApiReturn()
        {
            ServerApiReturnTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "AfterServerApi",
                triggerTiming: "服务端进房API返回成功",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 4. 窗口开始创建(界面加载触发时机)
        /// </summary>
        public void Report_WindowCreateStart()
        {
            // Start of the UI render span that ReportEntranceSummary measures up to
            // WindowFullyInteractiveTime.
            WindowCreateStartTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "WindowShowStart",
                triggerTiming: "开始创建房间窗口实例",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 5. 窗口实例创建完成(界面渲染触发时机)
        /// </summary>
        public void Report_WindowInstanceCreated()
        {
            WindowInstanceCreatedTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "WindowInstanceCreated",
                triggerTiming: "窗口Show()方法返回",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 6. RoomView构造函数完成(界面加载触发时机)
        /// </summary>
        public void Report_WindowConstructorComplete()
        {
            WindowConstructorCompleteTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "WindowConstructor",
                triggerTiming: "RoomView构造函数完成",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 7. ViewModel构造函数完成(UI渲染触发时机)
        /// </summary>
        public void Report_ViewModelConstructorComplete()
        {
            ViewModelConstructorCompleteTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "ViewModelConstructor",
                triggerTiming: "RoomViewModel构造函数完成",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 8. Stylet触发OnViewLoaded(数据加载触发时机)
        /// </summary>
        public void Report_OnViewLoadedTrigger()
        {
            OnViewLoadedTriggerTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "OnViewLoaded",
                triggerTiming: "Stylet框架OnViewLoaded回调",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 9. 窗口Loaded事件触发(UI渲染触发时机)
        /// </summary>
        public void Report_WindowLoaded()
        {
            WindowLoadedTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "LayoutComplete",
                triggerTiming: "窗口Loaded事件触发,准备渲染",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 10. 窗口首次渲染完成(UI渲染触发时机)
        /// </summary>
        public void Report_WindowFirstPaint()
        {
            WindowFirstPaintCompleteTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "FirstPaint",
                triggerTiming: "窗口首次渲染完成,用户可见",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 11. 窗口完全交互(UI渲染触发时机 - 最后一个埋点)
        /// </summary>
        public void Report_WindowFullyInteractive()
        {
            // Must be stored before ReportEntranceSummary runs, since the render span reads it.
            WindowFullyInteractiveTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "FullyInteractive",
                triggerTiming: "所有UI元素加载完成,可交互",
                sessionId: _currentEntranceSessionId
            );

            // 计算并打印进房总耗时
            ReportEntranceSummary();
        }

        /// <summary>
        /// 12. 音频加入开始(语音包加载触发时机)
        /// </summary>
        public void Report_AudioJoinStart()
        {
            // Audio stages are numbered after the UI stages but can arrive at any point in the
            // flow. Their phase cost is measured from the last posted point, whichever stage that
            // was.
            AudioJoinStartTime = DateTime.Now;
            ReportEntranceTimingPoint(
                controlName: "AudioJoinStart",
                triggerTiming: "调用音频SDK JoinChannel",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 13. 音频加入完成(语音包加载触发时机 - 音频SDK回调)
        /// </summary>
        public void Report_AudioJoinComplete()
        {
            // Posts under the stored flow ID without checking it, unlike
            // TryReportAudioJoinComplete.
            ReportEntranceTimingPoint(
                controlName: "AudioJoinComplete",
                triggerTiming: "音频SDK回调成功,首帧到达",
                sessionId: _currentEntranceSessionId
            );
        }

        /// <summary>
        /// 尝试上报音频加入完成(会话不匹配时不写入当前流程埋点)。
        /// </summary>
        public bool TryReportAudioJoinComplete(string sessionId)
        {
            // Checks the ID against SessionId, then posts under the caller's ID, which by then
            // equals it.
            if (!this.IsMetricSessionMatched(sessionId, "AudioJoinComplete"))
            {
                return false;
            }

            this.ReportEntranceTimingPoint(
                controlName: "AudioJoinComplete",
                triggerTiming: "音频SDK回调成功,首帧到达",
                sessionId: sessionId
            );

            return true;
        }

        /// <summary>
        /// 进房总耗时汇总(应在FullyInteractive后调用)
        /// </summary>
        private void ReportEntranceSummary()
        {
            // The total runs from the click to this call, which comes right after the
            // FullyInteractive stamp is stored.
            int totalCost = (int)(DateTime.Now - EnterRoomStartTime).TotalMilliseconds;

            // 前置校验耗时:点击进房按钮 → 前置校验完成
            int preCheckCost = PreCheckCompleteTime != DateTime.MinValue
                ? (int)(PreCheckCompleteTime - EnterRoomStartTime).TotalMilliseconds
                : -1;

            // T2阶段耗时(服务端接口):服务端进房API发起 → 返回Result 0
            int t2Cost = this.T2;

            // UI渲染耗时:窗口开始创建 → 完全交互
            int uiRenderCost = (WindowFullyInteractiveTime != DateTime.MinValue && WindowCreateStartTime != DateTime.MinValue)
                ? (int)(WindowFullyInteractiveTime - WindowCreateStartTime).TotalMilliseconds
                : -1;

            // 音频加入耗时
            int audioCost = JoinChannelCostTime;

            // -1 in the log means a stage stamp was still MinValue. T2 shows 0 when both server
            // stamps are unset, and the audio cost is 0 if no join callback has stored one yet.
            Log.L.info("[进房耗时汇总] ==========================================");
            Log.L.info($"[进房耗时汇总] 会话ID: {SessionId}");
            Log.L.info($"[进房耗时汇总] 房间ID: {ChannelId}, 用户ID: {LibCore.CoreValue.Instance.UserID}");
            Log.L.info($"[进房耗时汇总] 是否首次进房: {(IsFirstJoin ? "是" : "否")}");
            Log.L.info($"[进房耗时汇总] 总耗时: {totalCost}ms");
            Log.L.info($"[进房耗时汇总] --阶段耗时--");
            Log.L.info($"[进房耗时汇总]   前置校验: {preCheckCost}ms");
            Log.L.info($"[进房耗时汇总]   服务端API: {t2Cost}ms");
            Log.L.info($"[进房耗时汇总]   UI渲染: {uiRenderCost}ms");
            // JoinChannelCostTime is measured from the start of the join, not from the UI stages,
            // so it overlaps the spans above rather than adding to them.
            Log.L.info($"[进房耗时汇总]   音频加入: {audioCost}ms (并行)");
            Log.L.info($"[进房耗时汇总] ==========================================");
        }
    }
}
