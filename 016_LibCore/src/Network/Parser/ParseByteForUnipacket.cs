using System;
using System.Diagnostics;
using System.Net.Http;
using Google.Protobuf;
using LibCore.Network.Mars;
using LibCoreUtils.Utils;

namespace LibCore.Network.Parser
{
    /// <summary>
    /// Reads the RPCOutput envelope a unipacket request is answered with, from an HTTP response.
    /// </summary>
    public class ParseByteForUnipacketFromHttp : IParser<HttpResponseMessage>
    {
        /// <summary>
        /// A non-2xx status is a network error carrying the status code.
        /// </summary>
        public void ParseResponse<TResponse>(NetworkResult<TResponse> networkResult, HttpResponseMessage result, bool userGzip = false)
        {
            if (!HttpBody.Check(networkResult, result))
            {
                return;
            }
            var body = HttpBody.Read(networkResult, result, userGzip);
            ParseOutput(networkResult, body);
        }

        public void ParseResponseFromSvc<TResponse>(NetworkResult<TResponse> networkResult, bool IsSuccess, byte[] InBuffer, int ErrorCode)
        {
            ParseFromSvc(networkResult, IsSuccess, InBuffer, ErrorCode);
        }

        internal static void ParseFromSvc<TResponse>(NetworkResult<TResponse> networkResult, bool isSuccess, byte[] inBuffer, int errorCode)
        {
            if (!isSuccess)
            {
                networkResult.IsSuccess = false;
                networkResult.Error = new NetworkError(ErrorType.ERROR_NETWORK, errorCode);
                return;
            }
            ParseOutput(networkResult, inBuffer);
        }

        /// <summary>
        /// Ret 0 is success and Rsp holds the TResponse message; any other Ret is a business error
        /// with Desc as its message. Opt comes back as ExtParams either way.
        /// </summary>
        internal static void ParseOutput<TResponse>(NetworkResult<TResponse> networkResult, byte[] body)
        {
            try
            {
                var output = Pb.RPCOutput.Parser.ParseFrom(body ?? new byte[0]);
                networkResult.ExtParams = output.Opt;
                if (output.Ret != 0)
                {
                    networkResult.IsSuccess = false;
                    networkResult.Error = new NetworkError(ErrorType.ERROR_BIZ, output.Ret, output.Desc);
                    return;
                }
                var watch = Stopwatch.StartNew();
                var message = (IMessage)Activator.CreateInstance(typeof(TResponse));
                message.MergeFrom(output.Rsp);
                networkResult.MergeMessageCost = watch.ElapsedMilliseconds;
                networkResult.Response = (TResponse)message;
                networkResult.IsSuccess = true;
            }
            catch (Exception ex)
            {
                networkResult.IsSuccess = false;
                networkResult.Error = new NetworkError(ErrorType.ERROR_DECODE_DATA, -1);
                Log.L.error("ParseOutput failed. Ex=" + ex);
            }
        }
    }

    /// <summary>
    /// Reads the RPCOutput envelope from a finished Mars task.
    /// </summary>
    public class ParseByteForUnipacketFromMars : IParser<MarsTaskWrapper>
    {
        public void ParseResponse<TResponse>(NetworkResult<TResponse> networkResult, MarsTaskWrapper result, bool userGzip = false)
        {
            ParseByteForUnipacketFromHttp.ParseFromSvc(networkResult, result.IsSuccess, result.InBuffer, result.ErrorCode);
        }

        public void ParseResponseFromSvc<TResponse>(NetworkResult<TResponse> networkResult, bool IsSuccess, byte[] InBuffer, int ErrorCode)
        {
            ParseByteForUnipacketFromHttp.ParseFromSvc(networkResult, IsSuccess, InBuffer, ErrorCode);
        }
    }

    /// <summary>
    /// The body of an HTTP response, un-gzipped when asked, with its sizes and costs recorded.
    /// </summary>
    internal static class HttpBody
    {
        public static byte[] Read<TResponse>(NetworkResult<TResponse> networkResult, HttpResponseMessage result, bool userGzip)
        {
            var watch = Stopwatch.StartNew();
            var body = result.Content.ReadAsByteArrayAsync().Result;
            networkResult.ToByteArrayCost = watch.ElapsedMilliseconds;
            networkResult.GzipLength = body.Length;
            if (userGzip)
            {
                watch.Restart();
                body = CompresseUtils.Decompress(body);
                networkResult.DeCompressCost = watch.ElapsedMilliseconds;
            }
            networkResult.UnGZipLength = body.Length;
            networkResult.ResultBody = body;
            return body;
        }

        /// <summary>
        /// Non-2xx statuses become network errors carrying the status code; true when the body can be read.
        /// </summary>
        public static bool Check<TResponse>(NetworkResult<TResponse> networkResult, HttpResponseMessage result)
        {
            if (result.IsSuccessStatusCode)
            {
                return true;
            }
            networkResult.IsSuccess = false;
            networkResult.Error = new NetworkError(ErrorType.ERROR_NETWORK, (int)result.StatusCode, result.ReasonPhrase);
            return false;
        }
    }
}
