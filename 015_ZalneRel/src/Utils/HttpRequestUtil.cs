using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace ZalneRel.Utils
{
    public static class HttpRequestUtil
    {
        /// <summary>
        /// 将HttpRequestMessage中的域名换为IP
        /// </summary>
        /// <param name="request"></param>
        public static async Task ChangeDomainToIpAsync(HttpRequestMessage request)
        {
            // RequestUri is read without a null check, so a request with no URI throws here.
            if (request == null || string.IsNullOrEmpty(request.RequestUri.OriginalString))
            {
                return;
            }

            string domain = UrlHelper.GetDomainFromString(request.RequestUri.OriginalString);
            if (domain != null)
            {
                var ips = await LibCore.Network.HttpDNS.getInstance().GetIp(domain);
                if (ips != null && ips.Count > 0)
                {
                    // Every occurrence of the domain text in the URL is replaced, including any in
                    // the path or query, not only the host.
                    request.RequestUri = new Uri(request.RequestUri.OriginalString.Replace(domain, ips[0]));
                    // Keeps the original name in the Host header so the server still sees the
                    // domain after the URI points at an IP.
                    request.Headers.Host = domain;
                }
            }
        }

        /// <summary>
        /// Sends a request that ChangeDomainToIpAsync may have pointed at an IP; when that IP
        /// answers, it becomes the first IP HttpDNS hands out for the domain.
        /// </summary>
        public static async Task<HttpResponseMessage> SendAsyncWithDnsFeedback(HttpClient client, HttpRequestMessage request)
        {
            var response = await client.SendAsync(request);
            var domain = request.Headers.Host;
            if (response.IsSuccessStatusCode && !string.IsNullOrEmpty(domain) && request.RequestUri.HostNameType != UriHostNameType.Dns)
            {
                LibCore.Network.HttpDNS.getInstance().ChangePrecedenceIp(domain, request.RequestUri.Host);
            }
            return response;
        }
    }
}
