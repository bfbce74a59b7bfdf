// Stand-in for Aliyun.OSS.Common's client settings (ClientConfiguration), as the project sets them.
namespace Aliyun.OSS.Common
{
    public class ClientConfiguration
    {
        /// <summary>Milliseconds; -1 means the default.</summary>
        public int ConnectionTimeout { get; set; } = -1;
    }
}
