/*
 * Resolves a host name asynchronously and wraps the host data in a network result.
 */
namespace LibCore.Network
{
    using System.Net.Sockets;
    using System.Threading.Tasks;
    using Newtonsoft.Json;

    interface IHttpDNS
    {
        Task<NetworkResult<HostData>> GetIp(string host);
    }
}
