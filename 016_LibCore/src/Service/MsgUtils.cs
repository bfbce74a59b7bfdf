/*
 * Manages the lifecycle of application services and the setup for network requests. ServiceMgr
 * loads services through a ServiceLoader and starts those that allow auto-start. It keeps services
 * in running and not-running maps guarded by plock, and passes foreground, background, login and
 * logout events to the running ones. A service started later has the current foreground and login
 * state posted to it on the UI thread. ConnectionManager holds the process-wide transporter
 * manager that DataFunction.Execute uses to send each request, RequestResultReport times and
 * reports the requests selected for reporting, and DefaultNetworkConfigure fills static host
 * settings by run environment.
 */
using Log;

using LibCoreUtils;
using System;
using System.Threading.Tasks;
using LibCore.Network;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace LibCore.Service {
public class ServiceMgr {
    /// <summary>
    /// Warning threshold in milliseconds for onStart. The test is a strict greater-than, so an
    /// onStart taking 150 ms logs a warning and one taking exactly 100 ms does not.
    /// </summary>
    private static int MAX_SERVICE_ON_START_TIME = 100;

    private ServiceLoader mServiceLoader;
    /// <summary>
    /// Started services keyed by getKey(). realStartService adds to this map and recycleService
    /// removes from it; the event broadcast methods notify only the services found here.
    /// </summary>
    private Dictionary<Type, IXService> mRunningServices = new Dictionary<Type, IXService>();
    /// <summary>
    /// Services loaded without auto-start. getService hands them out unstarted, and
    /// realStartService moves one into the running map when it is started explicitly.
    /// </summary>
    private Dictionary<Type, IXService> mNotRunningServices = new Dictionary<Type, IXService>();
    private Dictionary<Type, Type> mServiceImplMap = new Dictionary<Type, Type>();
    /// <summary>
    /// Guards both maps during load, start and stop. A C# lock is reentrant, so the public
    /// startService can call the private overload, which locks again on the same thread.
    /// </summary>
    private object plock = new object();
    /// <summary>
    /// Written after onLogin's awaited background work and read by doCallLifeCycle on the UI
    /// thread, so it is volatile.
    /// </summary>
    private volatile bool mIsLogin = false;
    private bool mIsForeground = false;

    public ServiceMgr(LibCore.Service.ServiceLoader serviceLoader) {
        mServiceLoader = serviceLoader;
    }
    #region Foreground And Background

    /// <summary>
    /// The flag turns repeat calls into no-ops, so each running service sees one onForeground per
    /// transition. Iterating a copy lets a handler change the running map, and each exception is
    /// caught per service, so one failure does not skip the rest.
    /// </summary>
    public void onForeground() {
        if (mIsForeground) {
            return;
        }

        mIsForeground = true;
        List<IXService> services = mRunningServices.Values.ToList();
        foreach (var service in services) {
            try {
                service.onForeground();
            } catch (Exception ex) {
                CoreUtils.crashIfDebug(ex, "onLogin Exception");
            }
        }
    }

    /// <summary>
    /// Mirror of onForeground: it acts only when the manager is currently in the foreground.
    /// </summary>
    public void onBackground() {
        if (!mIsForeground) {
            return;
        }

        mIsForeground = false;
        List<IXService> services = mRunningServices.Values.ToList();
        foreach (var service in services) {
            try {
                service.onBackground();
            } catch (Exception ex) {
                CoreUtils.crashIfDebug(ex, "onLogin Exception");
            }
        }
    }

    #endregion
    #region Login And Logout

    /// <summary>
    /// The task ends once every service has been notified; the snapshot of running
    /// services is taken before the background work starts, and services started later get onLogin
    /// through doCallLifeCycle instead.
    /// </summary>
    public async System.Threading.Tasks.Task onLogin() {
        // Taken under plock: a service another thread loads meanwhile is added under it, and a copy
        // made while it is added throws, so no service would get onLogin.
        List<IXService> services;
        lock (plock) {
            services = mRunningServices.Values.ToList();
        }
        await Fenverel.Utils.Thread.TaskService.BackGroundUiTask(() => {

            foreach (var service in services) {
                try {
                    var watch = new Stopwatch();
                    watch.Start();
                    var serviceName = service.getKey().FullName;
                    // mIsLogin still holds the previous state inside this loop. The first login
                    // therefore calls onLogin, and a second onLogin without an onLogout in between
                    // calls onReLogin on every service.
                    if (mIsLogin) {
                        Log.L.info("serviceMgr.onReLogin begin" + serviceName);
                        service.onReLogin();
                        Log.L.info("serviceMgr.onReLogin end" + serviceName);
                    } else {
                        Log.L.info("serviceMgr.onLogin begin" + serviceName);
                        service.onLogin();
                        Log.L.info("serviceMgr.onLogin end " + serviceName);
                    }
                    watch.Stop();

                    // Writes one trace line per service with its elapsed milliseconds, so slow
                    // login handlers can be found.
                    System.Diagnostics.Trace.WriteLine(String.Format("{0} {1} 耗时 {2} {3}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"), System.Diagnostics.Process.GetCurrentProcess().ProcessName, watch.ElapsedMilliseconds, serviceName));
                } catch (Exception ex) {
                    CoreUtils.crashIfDebug(ex, "onLogin Exception");
                }
            }
        });
        // Until this line runs, doCallLifeCycle treats the session as logged out for services
        // started during the background loop.
        mIsLogin = true;
    }

    public void onLogout() {
        // Cleared before notifying, so a service started while logout runs is not sent onLogin by
        // doCallLifeCycle.
        mIsLogin = false;
        List<IXService> services = mRunningServices.Values.ToList();
        foreach (var service in services) {
            try {
                service.onLogout();
                L.info("onLogout ServiceMgr");
            } catch (Exception ex) {
                CoreUtils.crashIfDebug(ex, "onLogout Exception");
            }
        }
    }

    #endregion

    /// <summary>
    /// Calls onStop on every running service but leaves their started flags, retain counts and map
    /// entries unchanged. An exception from one onStop is not caught and ends the loop.
    /// </summary>
    public void StopAll() {
        List<IXService> services = mRunningServices.Values.ToList();
        foreach (var service in services) {
            service.onStop();
        }
    }

    public IXService getService(Type key) {
        // Fast path without the lock for a service that is already started.
        IXService service = rawGetService(key);
        if (service != null && service.isStarted()) {
            return service;
        }

        bool isStarted = false;
        lock (plock) {
            // Looked up again under the lock, since another thread may have loaded or started the
            // service between the two checks.
            service = rawGetService(key);
            if (service == null) {
                service = mServiceLoader.loadService(key);
                if (service == null) {
                    return null;
                }
            } else if (mNotRunningServices.ContainsKey(key)) {
                // A known non-auto-start service is returned as it is, whether or not it has been
                // started.
                return service;
            }

            // isStarted is still false here, so this test reduces to enableAutoStart(). The
            // release gives back the retain that startService takes, so a lookup by itself leaves
            // the retain/release balance unchanged.
            if (!isStarted && service.enableAutoStart()) {
                startService(service);
                service.release();
            } else if (!service.enableAutoStart()) {
                // The first load of a non-auto-start service is parked in the not-running map and
                // returned unstarted.
                mNotRunningServices[key] = service;
            }

            isStarted = service.isStarted();
        }

        // An auto-start service that is still not started after the attempt yields null with a
        // warning, rather than an unstarted instance.
        if (!isStarted && service.enableAutoStart()) {
            L.warn(this, "service (%s) hadn't started", key);
            return null;
        }

        return service;
    }

    /// <summary>
    /// Loads the service if it is unknown, then starts it. Each call on an already started service
    /// adds one retain, which a matching stopService gives back.
    /// </summary>
    public bool startService(Type key) {
        lock (plock) {
            IXService service = rawGetAndLoadService(key);
            if (service == null) {
                L.warn(this, "start service (%s) fail:service is null", key);
                return false;
            }
            return startService(service);
        }
    }

    private bool startService(IXService service) {
        lock (plock) {
            if (service == null) {
                L.warn(this, "start service (%s) fail:service is null", service);
                return false;
            }

            // A started service is retained again instead of being restarted, so its onStart runs
            // only once per start cycle.
            if (service.isStarted()) {
                service.retain();
                return true;
            }

            return realStartService(service);
        }
    }

    /// <summary>
    /// Returns true whenever the service is known, even if it keeps running. The actual stop
    /// happens in recycleService only once the depend count falls to zero or below.
    /// </summary>
    public bool stopService(Type key) {
        lock (plock) {
            IXService service = rawGetService(key);
            if (service == null) {
                L.warn(this, "stop service (%s) fail:service is null", key);
                return false;
            }
            realStopService(service);
        }
        return true;
    }

    #region Inner

    private IXService rawGetAndLoadService(Type key) {
        IXService service = rawGetService(key);
        if (service == null) {
            service = mServiceLoader.loadService(key);
        }
        return service;
    }

    /// <summary>
    /// The running map is checked first. Callers other than the getService fast path hold plock
    /// when they call this.
    /// </summary>
    private IXService rawGetService(Type key) {
        if (mRunningServices.ContainsKey(key)) {
            return mRunningServices[key];
        } else if (mNotRunningServices.ContainsKey(key)) {
            return mNotRunningServices[key];
        }
        return null;
    }

    /// <summary>
    /// If onStart throws, the error goes to crashIfDebug and the service is still marked started
    /// and registered. The key must not already be in the running map, because Dictionary.Add
    /// throws on a duplicate key.
    /// </summary>
    private bool realStartService(IXService service) {
        if (!service.isStarted()) {
            try {
                var watch = Stopwatch.StartNew();
                service.onStart();
                watch.Stop();
                var elapsedMillisecoensd = watch.ElapsedMilliseconds;
                if (elapsedMillisecoensd > MAX_SERVICE_ON_START_TIME) {
                    L.warn(this, "service {0} onStart() takes long time( {1} ms)", service, elapsedMillisecoensd);
                }
                // The lifecycle callbacks are posted to the UI thread. They run after this method
                // returns and the lock is released, using the flag values at that later time.
                callLifeCycle(service);
            } catch (Exception ex) {
                CoreUtils.crashIfDebug(ex, "[ServiceMgr]start service {0} catch exception:{1}", service, ex);
            }
            service.setStarted(true);
        }
        service.retain();
        mRunningServices.Add(service.getKey(), service);
        if (mNotRunningServices.ContainsKey(service.getKey())) {
            mNotRunningServices.Remove(service.getKey());
        }
        return true;
    }

    private void callLifeCycle(IXService service) {
        Stylet.Execute.PostToUIThread(() => {
            doCallLifeCycle(service);
        });
    }

    /// <summary>
    /// Always sends exactly one of onForeground or onBackground, then onLogin only if the session
    /// is logged in. The same 100 ms threshold decides between a warning and a debug log.
    /// </summary>
    private void doCallLifeCycle(IXService service) {
        var watch = Stopwatch.StartNew();
        if (mIsForeground) {
            service.onForeground();
        } else {
            service.onBackground();
        }
        if (mIsLogin) {
            service.onLogin();
        }
        watch.Stop();
        var elapsedMillisecoensd = watch.ElapsedMilliseconds;
        if (elapsedMillisecoensd > 100) {
            L.warn(this, "doCallLifeCycle:{0} cost:{1} ms", service, elapsedMillisecoensd);
        } else {
            L.debug(this, "doCallLifeCycle:{0} cost:{1} ms", service, elapsedMillisecoensd);
        }
    }

    private void realStopService(IXService service) {
        // release runs first, so getDependCount already reflects this stop when recycleService
        // decides.
        service.release();
        recycleService(service);
    }

    private void recycleService(IXService service) {
        // Stops the service only when getDependCount() is zero or below. The instance is removed
        // from the running map but not moved to the not-running map, so a later getService or
        // startService asks the loader again.
        if (0 >= service.getDependCount()) {
            service.onStop();
            service.setStarted(false);
            mRunningServices.Remove(service.getKey());
        }
    }

    #endregion
}
}
namespace LibCore.Network {
public class ConnectionManager {
    /// <summary>
    /// Created eagerly at type initialization, and the constructor is private, so Instance is the
    /// only instance.
    /// </summary>
    private static ConnectionManager _instance = new ConnectionManager();
    private SvcPushedDataObserverMgr _SvcPushedDataObserverMgr = new SvcPushedDataObserverMgr();
    private ITransporterManager _TransporterManager;

    public ITransporterManager TransporterManager { get { return _TransporterManager; } }
    public SvcPushedDataObserverMgr PushedDataObserverMgr { get { return _SvcPushedDataObserverMgr; } }

    public static ConnectionManager Instance { get { return _instance; } }

    private ConnectionManager() {
    }

    /// <summary>
    /// A null argument is refused and leaves the previous manager in place.
    /// </summary>
    public bool SetTransporterManager(ITransporterManager transporterMgr) {
        if (transporterMgr == null) {
            return false;
        }

        this._TransporterManager = transporterMgr;
        return true;
    }

    /// <summary>
    /// Like SetLoginUserId, this does nothing until a transporter manager has been set.
    /// </summary>
    public void VerifyAuthorization(string token) {
        if (_TransporterManager != null) {
            _TransporterManager.VerifyAuthorization(token);
        }
    }

    public void SetLoginUserId(long lUid) {
        if (_TransporterManager != null) {
            _TransporterManager.SetLoginUserId(lUid);
        }
    }

}

/// <summary>
/// 网络请求结果上报
/// </summary>
public class RequestResultReport {
    /// <summary>
    /// Filled in by the constructor and completed by FinishReport, then handed to
    /// NetTransStateCodeCollect.
    /// </summary>
    NetErrMsg netErr;

    /// <summary>
    /// The stopwatch field initializer runs before this body, so timing starts here. Timestamp is
    /// whole seconds of network time, for example 5,250 ms gives 5, and the event type starts as
    /// success.
    /// </summary>
    public RequestResultReport(string Path, int NetChannel) {
        stopwatch.Start();
        this.netErr = new NetErrMsg() {
            Timestamp = (int)(NetworkTime.Instance.CurrentTimeMillisecs / 1000),
            NetChannel = NetChannel,
            Path = Path,
            EventType = (int)EventType.NetworkEventTypeSuccess,
        };
    }

    /// <summary>
    /// 请求结果上报
    /// </summary>
    /// <param name="result"></param>
    /// <param name="tryCount"></param>
    public void FinishReport<TResponse>(NetworkResult<TResponse> result, int tryCount = 0, string type = "") {
        // CostTime is the milliseconds from construction to this call, and RetryCount is stored as
        // text.
        stopwatch.Stop();
        netErr.CostTime = (int)stopwatch.ElapsedMilliseconds;
        netErr.RetryCount = tryCount.ToString();
        // A decode error counts as a client error and any other error as a server error. Without
        // an Error, the success type set by the constructor stays.
        if (result.Error != null) {
            netErr.ErrCode = result.Error.ErrorCode;

            if (result.Error.ErrorType == ErrorType.ERROR_DECODE_DATA) {
                netErr.EventType = (int)EventType.NetworkEventTypeClientError;
            } else {
                netErr.EventType = (int)EventType.NetworkEventTypeServiceError;
            }
        }

        // The type is replaced only when a non-empty value is given.
        if (!string.IsNullOrEmpty(type)) {
            netErr.Type = type;
        }


        NetTransStateCodeCollect.NetTransStateCall(netErr);
    }

    #region 内部实现

    Stopwatch stopwatch = new Stopwatch();

    private enum EventType {
        NetworkEventTypeUnknow = 0,//未知错误
        NetworkEventTypeSuccess = 1,//成功
        NetworkEventTypeServiceError = 2,//服务器错误
        NetworkEventTypeClientError = 3,//端上错误
    }
    #endregion
}

/// <summary>
/// 网络请求抽象类
/// </summary>
public abstract class DataFunction<TRequest> : INetTask, INetParams {
    public static string TAG = "DataFunction";
    protected TRequest request;
    protected IDictionary<string, string> header = new Dictionary<string, string>();

    /// <summary>
    /// The four constructor headers always go in because the dictionary is new. GetRoomId is
    /// virtual, so a subclass override runs here before the subclass constructor body has run.
    /// </summary>
    public DataFunction(TRequest request) {
        this.request = request;
        AddHeader("env", CoreValue.Instance.RunEnvString);
        AddHeader("app", InsightConfig.GetInstance().GetAppName());
        AddHeader("roomid", GetRoomId().ToString());
        AddHeader("multiroom", "1");
    }

    #region 请求参数

    public IDictionary<string, string> GetHeaders() {
        return header;
    }

    /// <summary>
    /// An existing key keeps its value and the call returns false; only AddOrUpdateHeader can
    /// change the constructor's headers.
    /// </summary>
    public bool AddHeader(string key, string value) {
        if (header.ContainsKey(key)) {
            return false;
        }
        header[key] = value;
        return true;
    }

    public void AddOrUpdateHeader(string key, string value) {
        header[key] = value;
    }

    public bool RemoveHeader(string key) {
        if (!header.ContainsKey(key)) {
            return false;
        }
        return header.Remove(key);
    }

    public virtual Method GetMethod() {
        return Method.POST;
    }

    public virtual IDictionary<string, string> GetParams() {
        return null;
    }

    /// <summary>
    /// Scheme, host and port each ask LocalDebugManager about the servant independently. With a
    /// local debug service registered, the request goes over plain http to the local debug IP and
    /// that service's port; otherwise it uses the configured short host and port.
    /// </summary>
    public virtual string GetHostScheme() {
        if (NeedShortChannel()) {
            return "http://";
        }
        return NetworkConfigure.HostScheme;
    }

    public virtual string GetHost() {
        if (LocalDebugManager.GetLocalDebugService(GetServantName()) != null) {
            return LocalDebugManager.LocalDebugIp;
        }
        return NetworkConfigure.ShortHost;
    }

    public virtual string GetHostPort() {
        var localService = LocalDebugManager.GetLocalDebugService(GetServantName());
        if (localService != null) {
            return localService.Port;
        }
        return NetworkConfigure.ShortPort.ToString();
    }

    public virtual string GetContentType() {
        return "application/multipart-formdata";
    }

    #endregion

    #region 执行realExecute

    public async Task<NetworkResult<TResponse>> Execute<TResponse>(bool daemonRequest = true) {
        bool isReport = false;
        // The filter list wins over ReportIsAll, and the report list is checked last. Names are
        // compared lowercased, so a function "GetUser" matches only a list entry "getuser".
        if ((CoreValue.Instance.ReportFitlerFuncNameList != null) && CoreValue.Instance.ReportFitlerFuncNameList.Contains(GetFuncName().ToLower())) {
            isReport = false;
            //filter
        } else if (CoreValue.Instance.ReportIsAll) {
            isReport = true;
        } else if ((CoreValue.Instance.ReportFuncNameList != null) && CoreValue.Instance.ReportFuncNameList.Contains(GetFuncName().ToLower())) {
            isReport = true;
        }
        RequestResultReport requestResultReport = null;
        if (isReport) {
            requestResultReport = new RequestResultReport(GetServantName() + "." + GetFuncName(), GetChannel());
        }

        // The header comes from the request cache config, matched by "ServiceHost.Servant" and the
        // function name. Headers added in Execute stay on this instance for later calls.
        var requestFunctionType = GetRequestFunctionType();
        if (!string.IsNullOrEmpty(requestFunctionType)) {
            AddOrUpdateHeader("func-dispose-type", requestFunctionType);
        }
        if (NetworkConfigure.IsUseLongGZip) {
            // The gzip list key is "Servant.Func", without the service host used by the cache
            // lookup.
            var key = GetServantName() + "." + GetFuncName();
            if (NetworkConfigure.LongGZipFunctionList.Contains(key)) {
                AddOrUpdateHeader("Accept-Encoding", "gzip");
            }
        }
        NetworkResult<TResponse> result = null;
        // TransporterManager is read without a null check, so SetTransporterManager must have
        // succeeded before any request runs.
        ITransporter transporter = ConnectionManager.Instance.TransporterManager.GetTransporter(this);
        int startTickCount = Environment.TickCount;
        DateTime startTime = DateTime.Now;
        // With no transporter, nothing is sent and a failed result with ERROR_NETWORK and code -3
        // is returned.
        if (transporter == null) {
            result = new NetworkResult<TResponse>();
            result.IsSuccess = false;
            result.Error = new NetworkError(ErrorType.ERROR_NETWORK, -3, "Can not Find Transporter", 0);
            Log.L.Error(string.Format("errorcode:{0} errormsg:{1}", result.Error.ErrorCode, result.Error.ErrorMsg), null);
        } else {
            result = await transporter.Read<TResponse>(this);
        }
        if (LibCoreUtils.ProcessData.IsEnableDataFunctionLog) {
            // Environment.TickCount differences give elapsed milliseconds; startTime is used only
            // for the log record.
            var tickCount = Environment.TickCount - startTickCount;
            AddDataFunctionQueue<TResponse>(result, tickCount, requestFunctionType, startTime);
        }
        if (GetFuncName() == "Login") {
            var tickCount = Environment.TickCount - startTickCount;
            Log.L.Info(string.Format("Login接口耗时：{0}", tickCount), null);
        }

        // The retry count is always reported as 0 here, and the report runs only when isReport
        // selected it.
        requestResultReport?.FinishReport(result, 0, requestFunctionType);

        return result;
    }

    private string GetRequestFunctionType() {
        //缓存机制的逻辑
        var objName = GetServiceHost() + "." + GetServantName();
        var funcName = GetFuncName();
        // Takes the first matching cache entry; returns null when none matches, and then Execute
        // adds no header.
        var info = RequestCache.RequestCacheConfig.RequestCacheInfos.FirstOrDefault(t => t.ObjName == objName && t.FuncName == funcName);
        return info?.Type;
    }

    /// <summary>
    /// A 304 error code is recorded as a request cache hit. Headers are rendered through
    /// KeyValuePair.ToString as "[key, value]" pairs joined by commas, for example "[roomid,
    /// 12],[multiroom, 1]".
    /// </summary>
    private void AddDataFunctionQueue<TResponse>(NetworkResult<TResponse> result, long tickCount, string requestFunctionType, DateTime startTime) {
        var dataFunctionReqInfo = new DataFunctionReqInfo
        {
            StartTime = startTime.ToString("yyyy-MM-dd HH:mm:ss.fff"),
            Time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"),
            IsClone = ProcessData.IsClone,
            RoomId = GetRoomId().ToString(),
            ServerName = ToString(),
            Request = RequestToJson(),
            Response = result.ToString(),
            Host = GetHostScheme() + GetHost() + ":" + GetHostPort(),
            Channel = ((CgiChannelType)GetChannel()).ToString(),
            IsHitRequestCache = result?.Error?.ErrorCode == 304,
            RequestFunctionType = requestFunctionType,
            TickCount = tickCount,
            GzipLength = result.GzipLength,
            UnGzipLength = result.UnGZipLength,
            ToByteArrayCost = result.ToByteArrayCost,
            DeCompressCost = result.DeCompressCost,
            MergeMessageCost = result.MergeMessageCost
        };
        var str = string.Join(",", GetHeaders().Select(x => x.ToString()));
        dataFunctionReqInfo.Headers = str;
        string headerMd5;
        // The msg-data-md5 values of the request and response headers are copied out separately so
        // the two can be compared in the log.
        if (GetHeaders().TryGetValue("msg-data-md5", out headerMd5)) {
            dataFunctionReqInfo.HeadersMd5 = headerMd5;
        }

        if (result?.ExtParams != null) {
            var rstr = string.Join(",", result.ExtParams.Select(x => x.ToString()));
            dataFunctionReqInfo.ResponseHeaders = rstr;
            string respHeaderMd5;
            if (result.ExtParams.TryGetValue("msg-data-md5", out respHeaderMd5)) {
                dataFunctionReqInfo.ResponseHeadersMd5 = respHeaderMd5;
            }
        }
        DataFunctionLogQueue.AddMessage(dataFunctionReqInfo);
    }
    #endregion
    #region 功能子类重写的方法

    // 获取Servant解析器
    public abstract LibCore.Network.Parser.IParser<T> GetParser<T>();

    // 是否需要签名，默认不需要签名
    public abstract bool NeedAuthed();

    #endregion
    #region 内部实现相关属性方法

    // 使用Mars底层处理请求和收包
    protected virtual bool UseMars() {
        return false;
    }

    // 获取Mars请求Cgi的路径，若返回为空则使用默认的Host+Function+ServantName
    public virtual string GetCgiPath() {
        return "";
    }

    // 获取Mars特定功能使用的标识ID，一般不需要用到且返回0即可，只有特定的功能才需要使用，如推送
    public virtual int GetCmdID() {
        return 0;
    }

    public virtual int GetChannel() {
        return (int)CgiChannelType.CgiChannelType_ShortConn;
    }

    /// <summary>
    /// Returns true only when LocalDebugManager has a service registered for this servant, which
    /// also switches the scheme to http.
    /// </summary>
    public bool NeedShortChannel() {
        if (LocalDebugManager.GetLocalDebugService(GetServantName()) != null) {
            return true;
        }

        return false;
    }

    public virtual byte[] GetRequestBody() {
        return null;
    }

    public virtual bool AutoParse() {
        return true;
    }
    #endregion
    /// <summary>
    /// Produces "TypeName:json", or an empty string when there is no request.
    /// </summary>
    public string RequestToJson() {
        if (request != null) {
            return request.GetType().Name + ":" + LibCoreUtils.Utils.JsonUtils.Encode(request);
        }
        return String.Empty;
    }

    protected abstract string GetServiceHost();

    /// <summary>
    /// Explicit interface members forward to the protected abstract methods, so callers holding an
    /// INetTask reach the subclass names.
    /// </summary>
    string INetTask.GetServantName() {
        return GetServantName();
    }

    string INetTask.GetFuncName() {
        return GetFuncName();
    }

    protected abstract string GetFuncName();
    protected abstract string GetServantName();

    /// <summary>
    /// Because the constructor calls this, an override must not depend on state set in the subclass
    /// constructor body.
    /// </summary>
    public virtual long GetRoomId() {
        return NetworkConfigure.RoomId;
    }
}

public class DefaultNetworkConfigure {
    /// <summary>
    /// Must run before the static properties are read, since they stay null until then. The Product
    /// environment gets the production hosts, and every other run environment gets the test hosts.
    /// </summary>
    public static void SetDefault() {
        // Any run environment other than Product gets the test hosts.
        if (CoreValue.Instance.RunEnv == RunEnv.Product) {
            UserLongLink = "s.prodhost.example";
            UserShortLink = "api-eo.prodhost.example";
            CDNHost = "https://m.prodhost.example";
            OssHost = "pub.res.devop.reshost.example";
            BackupLongLinkUrl = new List<string>() { "s.backuphost.example" };
            BackupShortLinkUrl = new List<string>() { "api-al.prodhost.example", "api.prodhost.example" };
            CdnHostList = new String[] { "m.prodhost.example", "m-uc.prodhost.example", "m-tx.prodhost.example", "m-al.prodhost.example" };
            BackupHostList = new String[] { "m.prodhost.example" };
            WebPageHost = "https://m.prodhost.example";
            WebPageHostNew = "https://m-uc.prodhost.example";
        } else {
            UserLongLink = "beta.goim.testhost.example";
            UserShortLink = "beta.testhost.example";
            CDNHost = "http://m.testhost.example";
            OssHost = "pub.res.devop.reshost.example";
            BackupLongLinkUrl = new List<string>() { "beta.goim.testhost.example" };
            BackupShortLinkUrl = new List<string>() { "beta2.testhost.example" };
            CdnHostList = new String[] { "m.testhost.example" };
            BackupHostList = new String[] { "m1.testhost.example" };
            WebPageHost = "https://m.testhost.example";
            WebPageHostNew = "https://m.testhost.example";
        }

        // Set to 3 in both environments.
        LinkThreshort = 3;
    }

    public static string UserLongLink { get; set; }
    public static string UserShortLink { get; set; }
    public static string[] BackupHostList { get; set; }
    public static string[] CdnHostList { get; set; }
    /// <summary>
    /// SetDefault never assigns this list, so it keeps whatever value it had before.
    /// </summary>
    public static string[] CdnHostHistoryList { get; set; }
    public static List<string> BackupLongLinkUrl { get; set; }
    public static List<string> BackupShortLinkUrl { get; set; }
    public static int LinkThreshort { get; set; }

    //家园分交易模块web端域名
    public static string WebPageHost { get; set; }
    //家园分交易模块web端域名
    public static string WebPageHostNew { get; set; }
    /// <summary>
    /// CDN域名Host
    /// </summary>
    public static string CDNHost { get; set; }

    public static string OssHost { get; set; }
}
}
