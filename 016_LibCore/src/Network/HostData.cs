/*
 * Holds one host's resolution result as decoded from an HTTP DNS JSON answer, plus the list
 * HttpDNS hands out.
 */
using System.Collections.Generic;

namespace LibCore.Network
{
    /**
     * 主机信息类
     */
    public class HostData
    {
        /**
		 * 域名
		 */
        public string host { get; set; }
        /**
         * 返回的ipv4结果
         */
        public string[] ips { get; set; }
        /**
         * 返回的ipv6结果
         */
        public string[] ipsv6 { get; set; }
        /**
         * host ttl是nameserver返回的ttl取值和服务器设置的最小ttl中较大者
         */
        public int ttl { get; set; }
        /**
         * host 原始ttl，可以用来设置httpdns客户端cache的失效时间
         */
        public int origin_ttl { get; set; }
        /// <summary>
        /// Built by HttpDNS from the resolved addresses with the host name appended last;
        /// ChangePrecedenceIp reorders it in place.
        /// </summary>
        public List<string> IpList { get; set; }

        public HostData()
        {
        }
    }
}
