using System.Collections.Generic;
using LibCore.Network.Parser;

namespace LibCore.Network
{
    public enum Method
    {
        GET = 0,
        POST = 1
    }

    /// <summary>
    /// 网络请求的Task定义
    /// </summary>
    public interface INetTask : INetParams
    {
        /// <summary>
        /// Only GET and POST are defined.
        /// </summary>
        Method GetMethod();

        /// <summary>
        /// 获取http请求，请求行后面的header成员
        /// </summary>
        /// <returns></returns>
        IDictionary<string, string> GetHeaders();

        /// <summary>
        /// 获取http请求的参数成员
        /// </summary>
        /// <returns></returns>
        IDictionary<string, string> GetParams();

        /// <summary>
        /// 获取netscene的解包器
        /// </summary>
        /// <returns></returns>
        IParser<T> GetParser<T>();

        /// <summary>
        /// Path of the CGI on the host, used by short-connection requests.
        /// </summary>
        string GetCgiPath();

        /// <summary>
        /// 获取cmdID
        /// </summary>
        /// <returns></returns>
        int GetCmdID();

        /// <summary>
        /// Expected to hold a CgiChannelType value, where 3 means both channels.
        /// </summary>
        int GetChannel();

        /// <summary>
        /// 获取发送的请求body
        /// </summary>
        /// <returns></returns>
        byte[] GetRequestBody();

        /// <summary>
        /// 是否需要Authed， 若需要且未Authed，则不请求网络，直接返回失败
        /// </summary>
        /// <returns></returns>
        bool NeedAuthed();

        /// <summary>
        /// 是否需要将请求回来的数据解成model
        /// </summary>
        /// <returns></returns>
        bool AutoParse();

        /// <summary>
        /// JSON form of the request, useful for logging.
        /// </summary>
        string RequestToJson();

        /// <summary>
        /// 若有sevantName则是svc channel类型，另一直接返回空。
        /// </summary>
        /// <returns></returns>
        string GetServantName();

        /// <summary>
        /// 是否强制走短连接通道请求
        /// </summary>
        /// <returns></returns>
        bool NeedShortChannel();

        /// <summary>
        /// Function name called on the servant, alongside GetServantName.
        /// </summary>
        string GetFuncName();

        /// <summary>
        /// roomid
        /// </summary>
        /// <returns></returns>
        long GetRoomId();
    }
}
