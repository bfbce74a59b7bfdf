/*
 * Sends network tasks over one shared HttpClient. NetWork points the Host header at the task's
 * host and notifies listeners. It turns the host into a list of IPs through HttpDNS when enabled
 * and lets HttpDomainManager try those addresses up to twice. It then reports the outcome to
 * SwitchShortHostManager and the listeners and parses the response with the task's own parser.
 * Every failure ends as a NetworkResult with ERROR_NETWORK and code -2 rather than an exception.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Net;
using System.Threading;
using System.Net.Security;
using LibCore.Network.Http;
using System.Linq;
using System.Collections.Generic;
using LibCore.Network.TaskListener;
using ServiceApi.Utils;

namespace LibCore.Network
{
    public class HttpTransporter : ITransporter
    {
        private const string TAG = "HttpTransporter";

        /// <summary>
        /// Shared by every request, so its default headers apply to all of them.
        /// </summary>
        private HttpClient client;
        private int _reTry = 0;
        private List<INetTaskListener> _TaskListenerList = new List<INetTaskListener>();

        /// <summary>
        /// Sets keep-alive and makes the short host the default Host header; when a short host is
        /// configured, it also starts a HEAD request to BaseShortUri.
        /// </summary>
        public HttpTransporter()
        {
            var clientHandler = new HttpClientHandler() { UseProxy = false };
            client = new HttpClient(clientHandler);
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            client.Timeout = TimeSpan.FromMilliseconds(NetworkConfigure.Timeout);
            //客户端请求头设置Connection: keep-alive
            client.DefaultRequestHeaders.Connection.Add("keep-alive");
            client.DefaultRequestHeaders.Host = NetworkConfigure.ShortHost;
            if (!string.IsNullOrEmpty(NetworkConfigure.ShortHost))
            {
                this.SendEmptyHead(client);
            }
        }


        /// <summary>
        /// Declared async void, so the constructor does not wait for it, and failures are only
        /// logged.
        /// </summary>
        private async void SendEmptyHead(HttpClient _client)
        {
            try
            {
                string url = NetworkConfigure.BaseShortUri;
                var request = new HttpRequestMessage() { Method = new HttpMethod("HEAD"), RequestUri = new Uri(url) };
                await _client.SendAsync(request);
            }
            catch (Exception e)
            {
                Log.L.error("SendEmptyHead failed. Ex=" + e.ToString() + NetworkConfigure.BaseShortUri);
            }
        }

        /// <summary>
        /// Returns the entry after ip. Example: in [a, b, c], b gives c, while c, or an ip not in
        /// the list, gives an empty string.
        /// </summary>
        public string GetNextIp(string ip, List<string> IpList)
        {
            bool bNext = false;
            foreach (var _ip in IpList)
            {
                if (bNext)
                    return _ip;

                if (_ip.Equals(ip))
                {
                    bNext = true;
                    continue;
                }

            }
            return "";
        }

        public async Task<NetworkResult<TResponse>> NetWork<TResponse>(INetTask netTask)
        {
            var originHost = netTask.GetHost();
            try
            {
                // DefaultRequestHeaders applies to every request on this client, so the Host
                // header is switched to this task's host before sending.
                var orgHost = client.DefaultRequestHeaders.Host;
                if (originHost != orgHost)
                {
                    client.DefaultRequestHeaders.Host = originHost;
                }
            }
            catch (Exception e)
            {
                Log.L.error($"NetWork err:{e}");
                client.DefaultRequestHeaders.Host = "api-eo.app.example";
            }

            try
            {
                var taskId = Guid.NewGuid().ToString();
                // The same taskId goes to the start and done notifications, so listeners can pair
                // them.
                doTaskStart(netTask, taskId);
                var ret = new NetworkResult<TResponse>();
                HttpResponseMessage rspmsg = null;
                Log.L.NetDebug("[HttpRequest]:" + netTask.RequestToJson(), null);
                
                // 优先使用ip, 若ip不可用,则使用host
                string[] ipArray;
                // HttpDNS is used only when UseAliDns is set and the test environment is off;
                // otherwise, or when resolution yields null, the bare host name is the only
                // candidate. Lists from GetIp already end with the host name.
                if (CoreValue.Instance.UseAliDns && !CoreValue.Instance.IsTestEnv())
                {
                    var iplist = await HttpDNS.getInstance().GetIp(originHost);
                    ipArray = iplist?.ToArray();
                    if (ipArray == null)
                    {
                        ipArray = new string[] { originHost };
                    }
                }
                else
                {
                    ipArray = new string[] { originHost };
                }
                MethodCallResult<HttpResponseMessage> methodCallResult = null;

                // At most two rounds, and each round gets the whole candidate list.
                for (int i = 0; i < 2; i++)
                {
                    methodCallResult = await HttpDomainManager.CheckFromHost(netTask, client, ipArray);
                    if (methodCallResult.IsSuccess)
                    {
                        break;
                    }
                }

                // methodCallResult is never null here, because the loop body always runs at least
                // once.
                if (methodCallResult.IsSuccess)
                {
                    rspmsg = methodCallResult.Data;
                    SwitchShortHostManager.ProcessReqSuccess(netTask);
                }
                else
                {
                    SwitchShortHostManager.ProcessReqFaild(netTask, client);
                }
                // On failure rspmsg is still null, and listeners receive that null.
                this.doTaskDone(rspmsg, taskId);
                try
                {
                    if (rspmsg != null)
                    {
                        // The gzip flag passed to the parser comes from the Content-Encoding
                        // header.
                        netTask.GetParser<HttpResponseMessage>().ParseResponse(ret, rspmsg, this.IsUseGZip(rspmsg));
                    }
                    else
                    {
                        // With no response, the parser is never called.
                        ret.IsSuccess = false;
                        ret.Error = new NetworkError(ErrorType.ERROR_NETWORK, -2);
                        return ret;
                    }
                }
                catch (Exception ex)
                {
                    ret.IsSuccess = false;
                    ret.Error = new NetworkError(ErrorType.ERROR_NETWORK, -2);
                    Log.L.error(String.Format("FunctionType={0} HttpTransporter错误：{1}", netTask.GetType().ToString(), ex));
                }
                return ret;
            }
            catch (AggregateException age)
            {
                // Flattens nested AggregateExceptions, logs every inner exception and reports the
                // first non-empty message.
                Log.L.error("Catched AggregateException for Func=" + netTask.GetType().ToString());
                string strError = null;
                foreach (Exception ex in age.Flatten().InnerExceptions)
                {
                    Log.L.error("InnerException --> " + ex.ToString());
                    if (string.IsNullOrEmpty(strError) && string.IsNullOrEmpty(ex.Message) == false)
                    {
                        strError = ex.Message;
                    }
                }
                return new NetworkResult<TResponse>() { IsSuccess = false, Error = new NetworkError(ErrorType.ERROR_NETWORK, -2) {ErrorMsg = strError} };
            }
            catch (Exception ex)
            {
                Log.L.error("Catched Exception for Func=" + netTask.GetType().ToString() + " Exception=" + ex.ToString());
                return new NetworkResult<TResponse>() { IsSuccess = false, Error = new NetworkError(ErrorType.ERROR_NETWORK, -2) { ErrorMsg = ex.Message } };
            }
        }

        /// <summary>
        /// True only when the first Content-Encoding value equals "gzip" exactly, with a
        /// case-sensitive comparison.
        /// </summary>
        private bool IsUseGZip(HttpResponseMessage rspmsg)
        {
            if (rspmsg.Content.Headers.Contains("Content-Encoding"))
            {
                var encoding = GetResponseHeader(rspmsg.Content.Headers, "Content-Encoding");
                if (encoding == "gzip")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Read is a plain alias for NetWork.
        /// </summary>
        public async Task<NetworkResult<TResponse>> Read<TResponse>(INetTask netTask)
        {
            return await NetWork<TResponse>(netTask);
        }

        /// <summary>
        /// 读取指定ip, 失败读取下一个ip
        /// </summary>
        /// <param name="netTask"></param>
        /// <param name="prev_ip"></param>
        /// <returns></returns>
        public async Task<NetworkResult<TResponse>> ReadByNextIp<TResponse>(INetTask netTask, string prev_ip,List<string> IpList)
        {
            // Fails with ERROR_NETWORK and -2 when prev_ip has no successor in IpList; otherwise
            // sends netTask through NetWork.
            if (string.IsNullOrEmpty(GetNextIp(prev_ip, IpList)))
            {
                Log.L.info("IP轮询结束");
                return new NetworkResult<TResponse>() { IsSuccess = false, Error = new NetworkError(ErrorType.ERROR_NETWORK, -2) };
            }
           return await this.NetWork<TResponse>(netTask);
        }

        private string GetResponseHeader(HttpContentHeaders headers, string name)
        {

            var values = headers.GetValues(name);
            //判空
            if (headers.Count() <= 0)
            {
                return "";
            }
            var value = values.First();
            return value;
        }

        /// <summary>
        /// Adds a listener only once; duplicates are ignored, and the result is always true.
        /// </summary>
        public virtual bool AddTaskListener(INetTaskListener taskListener)
        {
            if (!this._TaskListenerList.Contains(taskListener))
            {
                this._TaskListenerList.Add(taskListener);
            }
            return true;
        }

        /// <summary>
        /// Listeners are called in the order they were added, on the calling thread.
        /// </summary>
        private void doTaskStart(INetTask task, string taskId)
        {
            foreach (INetTaskListener tmpListener in this._TaskListenerList)
            {
                tmpListener.onTaskStart(task, taskId);
            }
        }

        private void doTaskDone(HttpResponseMessage respMsg, string taskId)
        {
            foreach (INetTaskListener tmpListener in this._TaskListenerList)
            {
                tmpListener.onTaskDone<HttpResponseMessage>(respMsg, taskId);
            }
        }
    }
}
