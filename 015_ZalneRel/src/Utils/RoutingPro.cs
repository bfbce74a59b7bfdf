using System.Collections.Generic;

namespace ZalneRel.Utils
{
    /// <summary>
    /// A receiver of routing commands ("valdero.xxx") that the web pages send to the client.
    /// </summary>
    public interface IRoutingPro
    {
        void OnRoutingProPush(string cmdID, string message);
    }

    /// <summary>
    /// The receivers registered per routing command.
    /// </summary>
    public static class RoutingPro
    {
        private static readonly Dictionary<string, List<IRoutingPro>> _servers = new Dictionary<string, List<IRoutingPro>>();

        public static void AddRoutingServer(string cmdID, IRoutingPro server)
        {
            lock (_servers)
            {
                if (!_servers.TryGetValue(cmdID, out var list))
                    _servers[cmdID] = list = new List<IRoutingPro>();
                if (!list.Contains(server))
                    list.Add(server);
            }
        }

        public static void DelRoutingServer(string cmdID, IRoutingPro server)
        {
            lock (_servers)
            {
                if (_servers.TryGetValue(cmdID, out var list))
                    list.Remove(server);
            }
        }
    }
}
