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

        /// <summary>
        /// Hands a route link's command ("valdero://...?dyaction=xxx&amp;...": "valdero.xxx") with the link's query to
        /// the receivers registered for it; a link without a dyaction has no command.
        /// </summary>
        public static void Dispatch(string url)
        {
            if (string.IsNullOrEmpty(url) || url.IndexOf("dyaction") == -1 || !System.Uri.TryCreate(url, System.UriKind.Absolute, out var uri))
                return;
            string action = System.Web.HttpUtility.ParseQueryString(uri.Query).Get("dyaction");
            if (string.IsNullOrEmpty(action))
                return;
            string cmdID = "valdero." + action;
            List<IRoutingPro> servers;
            lock (_servers)
            {
                if (!_servers.TryGetValue(cmdID, out var list))
                    return;
                servers = new List<IRoutingPro>(list);
            }
            foreach (var server in servers)
                server.OnRoutingProPush(cmdID, uri.Query);
        }
    }
}
