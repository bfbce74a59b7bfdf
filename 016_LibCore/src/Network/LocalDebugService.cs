/*
 * Settings-serialized record of one debug server name, its port as a string, and whether it is
 * selected.
 */
namespace LibCore.Network
{
    public class LocalDebugService
    {
        public string Server { get; set; }

        public string Port { get; set; }

        public bool IsSelected { get; set; }

        public LocalDebugService(string sercer, string port)
        {
            this.Server = sercer;
            this.Port = port;
        }
    }
}
