/*
 * Supplies the scheme, host, port (as a string) and content type that a network request is built
 * from.
 */
using LibCore.Network.Parser;

namespace LibCore.Network
{
    /// <summary>
    /// 网络请求Task的基本信息
    /// </summary>
    public interface INetParams
    {
        string GetHostScheme();
        
        string GetHost();

        string GetHostPort();

        string GetContentType();
    }
}
