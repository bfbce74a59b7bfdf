using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using LibCore.Network.Http;
using ServiceApi.Utils;

namespace LibCore.Network
{
    /// <summary>
    /// Sends a task's request to each address of its host in turn until one answers.
    /// </summary>
    public static class HttpDomainManager
    {
        /// <summary>
        /// Success means an HTTP response came back (whatever its status); the first address that
        /// answers moves to the front of the host's list. Failure carries the last error's message.
        /// </summary>
        public static async Task<MethodCallResult<HttpResponseMessage>> CheckFromHost(INetTask netTask, HttpClient client, string[] ipArray)
        {
            string error = "no address";
            foreach (var ip in ipArray)
            {
                try
                {
                    var response = await client.SendAsync(BuildRequest(netTask, ip));
                    if (ip != netTask.GetHost())
                    {
                        HttpDNS.getInstance().ChangePrecedenceIp(netTask.GetHost(), ip);
                    }
                    return new MethodCallResult<HttpResponseMessage>(response, true);
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    Log.L.error($"CheckFromHost {ip} failed. Ex={ex}");
                }
            }
            return new MethodCallResult<HttpResponseMessage>(error, false);
        }

        /// <summary>
        /// scheme + address + (":" + port) + path, where an empty cgi path becomes "/servant/func".
        /// GET sends the params as a query; POST sends the body with the task's content type. The
        /// Host header is the task's own host, whatever address the request goes to.
        /// </summary>
        private static HttpRequestMessage BuildRequest(INetTask netTask, string ip)
        {
            var port = netTask.GetHostPort();
            var path = netTask.GetCgiPath();
            if (string.IsNullOrEmpty(path))
            {
                path = "/" + netTask.GetServantName() + "/" + netTask.GetFuncName();
            }
            var url = netTask.GetHostScheme() + ip + (string.IsNullOrEmpty(port) ? "" : ":" + port) + path;
            var parameters = netTask.GetParams();
            HttpRequestMessage request;
            if (netTask.GetMethod() == Method.GET)
            {
                if (parameters != null && parameters.Count > 0)
                {
                    url += "?" + string.Join("&", parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? "")));
                }
                request = new HttpRequestMessage(HttpMethod.Get, url);
            }
            else
            {
                request = new HttpRequestMessage(HttpMethod.Post, url);
                HttpContent content = parameters != null && parameters.Count > 0
                    ? (HttpContent)new FormUrlEncodedContent(parameters)
                    : new ByteArrayContent(netTask.GetRequestBody() ?? new byte[0]);
                content.Headers.TryAddWithoutValidation("Content-Type", netTask.GetContentType());
                request.Content = content;
            }
            request.Headers.Host = netTask.GetHost();
            foreach (var header in netTask.GetHeaders())
            {
                if (!request.Headers.TryAddWithoutValidation(header.Key, header.Value))
                {
                    request.Content?.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }
            return request;
        }
    }

    /// <summary>
    /// Counts failed requests on the short-link host; after NetworkConfigure.LinkThreshort failures
    /// in a row the next backup host takes over and ShortHostChanged is published.
    /// </summary>
    public static class SwitchShortHostManager
    {
        private static int sFailCount;

        /// <summary>
        /// The request the config provider names for testing the network.
        /// </summary>
        public static INetTask TestNetFunction { get; set; }

        public static void ProcessReqSuccess(INetTask netTask)
        {
            if (netTask.GetHost() == NetworkConfigure.ShortHost)
            {
                sFailCount = 0;
            }
        }

        public static void ProcessReqFaild(INetTask netTask, HttpClient client)
        {
            if (netTask.GetHost() != NetworkConfigure.ShortHost || NetworkConfigure.BackupShortHost.Count == 0)
            {
                return;
            }
            if (++sFailCount < NetworkConfigure.LinkThreshort)
            {
                return;
            }
            sFailCount = 0;
            NetworkConfigure.ShortHostIndex = (NetworkConfigure.ShortHostIndex + 1) % NetworkConfigure.BackupShortHost.Count;
            var host = NetworkConfigure.BackupShortHost[NetworkConfigure.ShortHostIndex];
            Log.L.error($"Short host {NetworkConfigure.ShortHost} failed {NetworkConfigure.LinkThreshort} times, switch to {host}");
            NetworkConfigure.ShortHost = host;
            client.DefaultRequestHeaders.Host = host;
            EventBus.Publish(new ShortHostChanged { Host = host });
        }
    }

    /// <summary>
    /// The CDN hosts from the dynamic config.
    /// </summary>
    public class DomainNameManager
    {
        private static readonly DomainNameManager sInstance = new DomainNameManager();

        public static DomainNameManager getInstance()
        {
            return sInstance;
        }

        /// <summary>
        /// Replaces the CDN host, backup and black lists; a null list leaves that one as it was.
        /// </summary>
        public void InitData(string[] cdnHostList, string[] backupCdnHostList, string[] cdnHostBlackList)
        {
            Replace(NetworkConfigure.CDNHostList, cdnHostList);
            Replace(NetworkConfigure.BackupCDNHost, backupCdnHostList);
            Replace(NetworkConfigure.CdnHostBlackList, cdnHostBlackList);
        }

        private static void Replace(List<string> target, string[] source)
        {
            if (source == null)
            {
                return;
            }
            lock (target)
            {
                target.Clear();
                target.AddRange(source);
            }
        }
    }
}
