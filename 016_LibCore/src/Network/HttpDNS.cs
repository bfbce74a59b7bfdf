/*
 * Resolves host names to IP lists for the network layer and caches them per host with an absolute
 * expiry. GetIp first asks the HTTP DNS servers supplied by AliDnsProvider through QuerryIp,
 * rotating servers on failure, then falls back to the AliyunDns SDK when that is switched on.
 * GetLocalIp uses only the system resolver instead. Every successful path stores its result
 * through UpdateHostDic under a reader-writer lock. A per-host SemaphoreSlim makes concurrent
 * lookups of one host run one at a time, so later callers usually hit the cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using static LibCore.CoreValue;
using LibCoreUtils.Utils;
namespace LibCore.Network
{
    public class HttpDNS
    {
        private HttpClient client;
        private const string TAG = "HttpDNS";
        /// <summary>
        /// Returns the shared instance kept by Singleton&lt;HttpDNS&gt;, so the cache and per-host
        /// locks are shared by all callers that use it.
        /// </summary>
        public static HttpDNS getInstance()
        {
            return LibCoreUtils.Utils.Singleton<HttpDNS>.getInstance();
        }
        /// <summary>
        /// Read on each access, so QuerryIp requests use the NetworkConfigure.Timeout value current
        /// when the constructor ran, interpreted as milliseconds.
        /// </summary>
        public static int HTTPDNS_Timeout
        {
            get
            {
                return NetworkConfigure.Timeout;
            }
        }
        public static string HostScheme
        {
            get
            {
                return "https://";
            }
        }
        /// <summary>
        /// Cache keyed by host name; HostData.ttl here is an absolute Unix time in seconds, set by
        /// UpdateHostDic, and reads and writes go through readerWriterLock.
        /// </summary>
        private Dictionary<String, HostData> HostDic = new Dictionary<string, HostData>();
        private ReaderWriterLockSlim readerWriterLock = new ReaderWriterLockSlim();
        private AliDnsProvider _aliDnsProvider;
        private object _lockObject = new object();
        /// <summary>
        /// One SemaphoreSlim(1,1) per host, created on first use and kept afterwards; _lockObject
        /// guards only this dictionary, not the semaphores themselves.
        /// </summary>
        private Dictionary<string, SemaphoreSlim> _queryIpsLock = new Dictionary<string, SemaphoreSlim>();
        /// <summary>
        /// Account id placed in the request path and secret mixed into the MD5 signature built by
        /// QuerryIp.
        /// </summary>
        private static String HTTPDNS_ACCOUNT = "YOUR_HTTPDNS_ACCOUNT_ID";
        private static String HTTPDNS_SECRET = "YOUR_HTTPDNS_SECRET";
        /// <summary>
        /// Seconds added to the current time to form the signature expiry t sent with each QuerryIp
        /// request.
        /// </summary>
        private static int HTTPDNS_KEY_EFFECTIVE_TIME = 600;
        public HttpDNS()
        {
            _aliDnsProvider = new AliDnsProvider();
            var clientHandler = new HttpClientHandler() { UseProxy = false };
            client = new HttpClient(clientHandler);
            // These ServicePointManager settings are process-wide, so the protocol list and the
            // validation callback below apply to every request in the process that goes through
            // ServicePointManager, not only DNS queries.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            client.Timeout = TimeSpan.FromMilliseconds(HTTPDNS_Timeout);
            ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, error) =>
            {
                if (error == SslPolicyErrors.None)
                {
                    return true;
                }
                var request = sender as HttpWebRequest;
                // 按IP访问的解析服务，证书名为 203.107.1.1：核对证书备用名称里有这个IP项（87-04 后接 CB-6B-01-01）
                return error == SslPolicyErrors.RemoteCertificateNameMismatch
                    && request != null
                    && _aliDnsProvider.GetHostList().Contains(request.RequestUri.Host)
                    && BitConverter.ToString(new X509Certificate2(cert).Extensions["2.5.29.17"]?.RawData ?? new byte[0]).Contains("87-04-CB-6B-01-01");
            };
        }

        public string GetDnsServerIp()
        {
            return _aliDnsProvider.CurrentServerIp;
        }

        /// <summary>
        /// Returns null for an empty host, a cached list while its expiry is in the future,
        /// otherwise a fresh list from HTTP DNS or the SDK, and an empty list when both give
        /// nothing.
        /// </summary>
        public async Task<List<String>> GetIp(string host)
        {
            if (string.IsNullOrEmpty(host))
            {
                return null;
            }
            SemaphoreSlim hostLock;
            // Getting or creating the semaphore must be atomic, otherwise two callers could each
            // create one and lose the mutual exclusion for that host.
            lock (_lockObject)
            {
                if (!_queryIpsLock.ContainsKey(host))
                {
                    _queryIpsLock[host] = new SemaphoreSlim(1, 1);
                }
                hostLock = _queryIpsLock[host];
            }
            try
            {
                DebugLog.WriteLine($"{this.GetHashCode()}开始获取域名 host:{host},等待锁");
                await hostLock.WaitAsync();
                // The returned list is the cached object itself, so later reordering by
                // ChangePrecedenceIp or UpdateHostDic is visible to holders of it.
                var data = this.ReadHostDic(host);
                if (data != null)
                {
                    var unixTimestamp = TimeUtil.GetLocalUnixTime() / 1000;
                    // Compares the absolute expiry with now in seconds; for example an entry
                    // cached at 1000 with ttl 600 holds 1600 and is reused until that second.
                    if (data.ttl > unixTimestamp)
                    {
                        DebugLog.WriteLine($"{this.GetHashCode()}缓存命中，获取缓存里面的值，host:{host} iplist:{JsonUtils.Encode(data.IpList)}");
                        return data.IpList;
                    }
                    else
                    {
                        DebugLog.WriteLine($"{this.GetHashCode()}缓存超时，重新获取{host}");
                    }
                }
                // Starts as an empty list, so if GetResultFromDnsAsync throws, result stays empty
                // rather than null and the SDK fallback below does not run.
                List<String> result = new List<string>();
                try
                {
                    Log.L.info($"{this.GetHashCode()}-常规获取 host:{host}");
                    result = await GetResultFromDnsAsync(host);

                }
                catch (Exception ex)
                {
                    Log.L.Error("常规获取DNS域名异常，" + ex.Message, null);
                }
                if (result != null)
                {
                    DebugLog.WriteLine($"{this.GetHashCode()}result:{JsonUtils.Encode(result)}");
                }

                // The SDK is consulted only when every HTTP DNS server returned nothing, and only
                // when AliyunDns.IsOn is set.
                if (result == null)
                {
                    if (LibCoreUtils.Network.AliyunDns.IsOn)
                    {
                        try
                        {
                            Log.L.info($"{this.GetHashCode()}阿里云sdk获取 host:{host}");
                            var hostData = await QueryIpByAliyunDnsAsync(host);
                            if (hostData != null)
                            {
                                DebugLog.WriteLine($"result:{JsonUtils.Encode(hostData?.IpList)}");
                            }
                            else
                            {
                                Log.L.error($"阿里云sdk获取失败 " + host);
                                DebugLog.WriteLine($"result = null");
                            }
                            result = hostData?.IpList;

                        }
                        catch (Exception ex)
                        {
                            Log.L.Error("AliDns获取DNS域名异常，" + ex.Message, null);
                        }
                    }
                }
                return result == null ? new List<string>() : result;
            }
            finally
            {
                DebugLog.WriteLine($"{this.GetHashCode()}释放锁host:{host}");
                // Released in finally so a failed lookup never leaves later callers for the same
                // host waiting forever.
                hostLock.Release();
            }
        }


        /// <summary>
        /// Same cache check and per-host serialization as GetIp, but a miss goes to the system
        /// resolver, with no HTTP DNS or SDK step.
        /// </summary>
        public async Task<List<string>> GetLocalIp(string host)
        {
            if (string.IsNullOrEmpty(host))
            {
                return null;
            }
            SemaphoreSlim hostLock;
            lock (_lockObject)
            {
                if (!_queryIpsLock.ContainsKey(host))
                {
                    _queryIpsLock[host] = new SemaphoreSlim(1, 1);
                }
                hostLock = _queryIpsLock[host];
            }
            try
            {
                DebugLog.WriteLine($"{this.GetHashCode()}开始获取域名 host:{host},等待锁");
                await hostLock.WaitAsync();
                var data = this.ReadHostDic(host);
                if (data != null)
                {
                    var unixTimestamp = TimeUtil.GetLocalUnixTime() / 1000;
                    if (data.ttl > unixTimestamp)
                    {
                        DebugLog.WriteLine($"{this.GetHashCode()}缓存命中，获取缓存里面的值，host:{host} iplist:{JsonUtils.Encode(data.IpList)}");
                        return data.IpList;
                    }
                    else
                    {
                        DebugLog.WriteLine($"{this.GetHashCode()}缓存超时，重新获取{host}");
                    }
                }
                List<String> result =  new List<string>();
                try
                {
                    Log.L.info($"{this.GetHashCode()}-常规获取 host:{host}");
                    result =  await GetIpByLocalDns(host);

                }
                catch (Exception ex)
                {
                    Log.L.Error("常规获取DNS域名异常，" + ex.Message, null);
                }
                return result == null ? new List<string>() : result;
            }
            finally
            {
                DebugLog.WriteLine($"{this.GetHashCode()}释放锁host:{host}");
                hostLock.Release();
            }
        }
        /// <summary>
        /// Keeps only IPv4 addresses and appends the host name itself as the last entry, e.g. two A
        /// records give [ip1, ip2, host]. Only a non-empty answer is cached; failures return [host]
        /// without caching, so the next call retries.
        /// </summary>
        private async Task<List<string>> GetIpByLocalDns(string host)
        {
            try
            {
                Log.L.info("使用LocalDNS解析域名: " + host);
                var addresses = await Dns.GetHostAddressesAsync(host);
                
                if (addresses != null && addresses.Length > 0)
                {
                    var result = addresses
                        .Where(ip => ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                        .Select(ip => ip.ToString())
                        .ToList();
                    result.Add(host);
                        

                    // 更新缓存 10分钟
                    var hostData = new HostData()
                    {
                        host = host,
                        ips = result.ToArray(),
                        ttl = 600,
                        origin_ttl = 600,
                        IpList = result
                    };
                    
                    UpdateHostDic(host, hostData);
                    Log.L.info("LocalDNS解析成功: " + host + " -> " + string.Join(",", result));
                    return result;
                }
                else
                {
                    Log.L.Error("LocalDNS解析失败，未获取到IP: " + host, null);
                    return new List<string> {host};
                }
            }
            catch (Exception ex)
            {
                Log.L.Error("LocalDNS解析异常: " + host + ", " + ex.Message, null);
                return new List<string> {host};
            }
        }

        /// <summary>
        /// Tries at most as many times as the provider has servers, starting with the current
        /// server and advancing to the next after each failure; with three servers and all failing
        /// it makes three requests and returns null.
        /// </summary>
        private async Task<List<String>> GetResultFromDnsAsync(string host)
        {
            var tmpDnsIp = _aliDnsProvider.CurrentServerIp;
            NetworkResult<HostData> tmp = null;
            int hostTryCnt = _aliDnsProvider.GetHostList().Count();
            for (int tryCnt = 0; tryCnt < hostTryCnt; tryCnt++)
            {
                tmp = await QuerryIp(host, tmpDnsIp);
                if (tmp == null)
                {
                    tmpDnsIp = _aliDnsProvider.GetNextAliYunServerIp();
                }
                else if (tmp != null && tmp.Response != null)
                {
                    return tmp.Response.IpList;

                }
            }
            return null;
        }
        /**
         *请求ip地址
         */
        public async Task<NetworkResult<HostData>> QuerryIp(String host, string server_ip)
        {
            // Returns null for an empty server IP, an empty signature, a failed request or a reply
            // without ips; callers treat null as "try the next server".
            if (string.IsNullOrEmpty(server_ip))
            {
                Log.L.error(TAG, "HttpDns服务Ip为空，请求结束");
                return null;
            }
            return await Task.Run(async () =>
            {
                // Signature is MD5 of "host-secret-expiry", where expiry is now in seconds plus
                // HTTPDNS_KEY_EFFECTIVE_TIME, and the same expiry is sent as t.
                long mEffectTimestamp = TimeUtil.GetLocalUnixTime() / 1000 + HTTPDNS_KEY_EFFECTIVE_TIME;
                string mRawString = host + "-" + HTTPDNS_SECRET + "-" + mEffectTimestamp;
                mRawString = Encryption.EncryptWithMD5(mRawString);
                if (string.IsNullOrEmpty(mRawString))
                {
                    return null;
                }
                var req = string.Format("{0}{1}/{2}/sign_d?host={3}&t={4}&s={5}", HostScheme, server_ip, HTTPDNS_ACCOUNT, host, mEffectTimestamp, mRawString);
                System.Diagnostics.Debugger.Log(0, null, string.Format("DrateZo: QuerryIp threadID:{0} req:{1}", Thread.CurrentThread.ManagedThreadId, req));

                var ret = new NetworkResult<HostData>();
                HttpResponseMessage rspmsg = null;
                try
                {
                    rspmsg = await client.GetAsync(req);
                    if (rspmsg != null)
                    {
                        String content = await rspmsg.Content.ReadAsStringAsync();
                        // Exceptions from the request or the JSON decoding are caught below,
                        // leaving Response null so the method returns null.
                        ret.Response = JsonUtils.DecodeObj<HostData>(content);
                    }
                    else
                    {
                        Log.L.error("Http线程出错,task为null");
                    }
                }
                catch (Exception ex)
                {
                    Log.L.error(String.Format("QuerryIp err:{0} from {1} threadID:{2} exception: {3}",host, server_ip, Thread.CurrentThread.ManagedThreadId,ex.ToString()));
                    if (rspmsg != null)
                    {
                        Log.L.error(String.Format("获取ip出错 HttpErrCode={0} err={1}", rspmsg.StatusCode, ex));
                    }
                }
                // On success IpList is rebuilt from ips with the host name appended, matching the
                // layout used by the other lookup paths, before caching.
                if (ret.Response != null && ret.Response.ips != null && ret.Response.ips.Length != 0)
                {
                    ret.Response.IpList = new List<string>(ret.Response.ips);
                    ret.Response.IpList.Add(host);
                    //更新数据
                    UpdateHostDic(host, ret.Response);
                    return ret;
                }
                return null;
            });
        }

        /// <summary>
        /// 利用阿里云SDK域名解析 异步
        /// </summary>
        /// <param name="host"></param>
        /// <returns></returns>
        public async Task<HostData> QueryIpByAliyunDnsAsync(string host)
        {
            return await Task.Run(() => 
            {
                return QueryIpByAliyunDns(host);
            });

        }
        /// <summary>
        /// 利用阿里云SDK域名解析
        /// </summary>
        /// <param name="host"></param>
        /// <returns></returns>
        public HostData QueryIpByAliyunDns(string host)
        {
            Dictionary<string, LibCoreUtils.Network.AliyunDns.ResolveData> resDict;
            if (LibCoreUtils.Network.AliyunDns.BatchDomainResolve(new string[] { host }, out resDict))
            {
                if (resDict?.ContainsKey(host) == true
                                && resDict[host].IpList?.Length > 0)
                {
                    var resData = resDict[host];
                    var hostData = new HostData()
                    {
                        host = host,
                        ips = resData.IpList,
                        ttl = resData.TTL,
                        origin_ttl = resData.OriginTTL,
                        IpList = resData.IpList.ToList()
                    };
                    // IpList is a copy made by ToList, so appending the host does not change the
                    // ips array.
                    hostData.IpList.Add(host);
                    // 更新数据
                    UpdateHostDic(host, hostData);
                    return hostData;
                }
                else
                {
                    DebugLog.WriteLine("BatchDomainResolve failed, " + host);
                    Log.L.Error("BatchDomainResolve failed, " + host, null);
                }
            }

            return null;
        }
        /// <summary>
        /// Moves an IP already in the cached list to the front, so callers reading IpList[0] try it
        /// first; unknown hosts or IPs are ignored.
        /// </summary>
        public void ChangePrecedenceIp(string host,string ip)
        {
            this.readerWriterLock.EnterWriteLock();
            try
            {
                if (HostDic.ContainsKey(host))
                {
                    if(HostDic[host].IpList.Contains(ip))
                    {
                        HostDic[host].IpList.Remove(ip);
                        HostDic[host].IpList.Insert(0, ip);
                    }
                }
            }
            finally
            {
                this.readerWriterLock.ExitWriteLock();
            }
        }

        /**
         * 更新HostDic
         * key:主机名
         * value:主机内容
         */
        public void UpdateHostDic(String key, HostData value)
        {
            this.readerWriterLock.EnterWriteLock();
            try
            {
                string firstIp = "";
                if (HostDic.ContainsKey(key))
                {
                    // The previous preferred IP is kept at the front if the new list still
                    // contains it; for example old [b, a, host] and new [a, b, host] give [b, a,
                    // host].
                    firstIp = HostDic[key].IpList[0];
                    //移除
                    HostDic.Remove(key);
                }
                //以当前时间为基准，增加有效时长秒数
                value.ttl = value.ttl + (int)(TimeUtil.GetLocalUnixTime() / 1000);

                // On first insert firstIp is empty, so this only moves an entry when the list
                // really contains an empty string.
                if (value.IpList.Contains(firstIp))
                {
                    value.IpList.Remove(firstIp);
                    value.IpList.Insert(0, firstIp);
                }
                HostDic.Add(key, value);
                System.Diagnostics.Debugger.Log(0, null, string.Format("DrateZo: threadID:{0} UpdateHostDic:{1}", Thread.CurrentThread.ManagedThreadId, HostDic));
            }
            finally
            {
                this.readerWriterLock.ExitWriteLock();
            }
        }
        /// <summary>
        /// Read lock lets several lookups check the cache at once while UpdateHostDic and
        /// ChangePrecedenceIp wait for exclusive access.
        /// </summary>
        private HostData ReadHostDic(string key)
        {
            this.readerWriterLock.EnterReadLock();
            try
            {
                if (HostDic.ContainsKey(key))
                {
                    return HostDic[key];
                }
                return null;
            }
            finally
            {
                this.readerWriterLock.ExitReadLock();
            }
        }
    }
}
