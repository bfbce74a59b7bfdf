/*
 * Fills a network result either from a raw response, with gzip off by default, or from an svc
 * buffer plus a success flag and error code.
 */
namespace LibCore.Network.Parser
{
    public interface IParser<T>
    {
        void ParseResponse<TResponse>(NetworkResult<TResponse> networkResult, T result, bool userGzip = false);
        void ParseResponseFromSvc<TResponse>(NetworkResult<TResponse> networkResult, bool IsSuccess, byte[] InBuffer, int ErrorCode);
    }
}
