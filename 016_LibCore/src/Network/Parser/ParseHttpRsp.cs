/*
 * Turns either an HTTP response or a raw service buffer into a NetworkResult. Both entry points
 * end in Decode, which asks the subclass to convert the bytes into TResponse and then records
 * success or a decode error. Subclasses choose UTF-8 text, JSON or protobuf. Decode failures are
 * caught and logged, not thrown.
 */
using System;
using System.Net.Http;
using System.Text;
using Google.Protobuf;
using LibCoreUtils.Utils;

namespace LibCore.Network.Parser
{
    /// <summary>
    /// The common part of the plain HTTP parsers: status check, body, then Decode into TResponse.
    /// </summary>
    public abstract class ParseHttpRspBase : IParser<HttpResponseMessage>
    {
        public void ParseResponse<TResponse>(NetworkResult<TResponse> networkResult, HttpResponseMessage result, bool userGzip = false)
        {
            // Decode runs only when HttpBody.Check returns true. Otherwise no decoding happens
            // here.
            if (HttpBody.Check(networkResult, result))
            {
                Decode(networkResult, HttpBody.Read(networkResult, result, userGzip));
            }
        }

        public void ParseResponseFromSvc<TResponse>(NetworkResult<TResponse> networkResult, bool IsSuccess, byte[] InBuffer, int ErrorCode)
        {
            // A failed service call records ERROR_NETWORK with the caller's code and leaves
            // Response untouched.
            if (!IsSuccess)
            {
                networkResult.IsSuccess = false;
                networkResult.Error = new NetworkError(ErrorType.ERROR_NETWORK, ErrorCode);
                return;
            }
            Decode(networkResult, InBuffer);
        }

        private void Decode<TResponse>(NetworkResult<TResponse> networkResult, byte[] body)
        {
            try
            {
                // A null body becomes a zero-length array, so DecodeBody never receives null.
                // IsSuccess is set only after decoding returns.
                networkResult.Response = DecodeBody<TResponse>(body ?? new byte[0]);
                networkResult.IsSuccess = true;
            }
            catch (Exception ex)
            {
                networkResult.IsSuccess = false;
                networkResult.Error = new NetworkError(ErrorType.ERROR_DECODE_DATA, -1);
                Log.L.error($"{GetType().Name} decode failed. Ex={ex}");
            }
        }

        protected abstract TResponse DecodeBody<TResponse>(byte[] body);
    }

    /// <summary>The body as UTF-8 text (TResponse is string).</summary>
    public class ParseHttpRspForString : ParseHttpRspBase
    {
        /// <summary>
        /// The cast through object is what lets a generic method return a string. Any TResponse
        /// other than string throws InvalidCastException, which Decode catches.
        /// </summary>
        protected override TResponse DecodeBody<TResponse>(byte[] body) => (TResponse)(object)Encoding.UTF8.GetString(body);
    }

    /// <summary>The body as JSON of TResponse.</summary>
    public class ParseHttpRspForJson : ParseHttpRspBase
    {
        protected override TResponse DecodeBody<TResponse>(byte[] body) => JsonUtils.DecodeObj<TResponse>(Encoding.UTF8.GetString(body));
    }

    /// <summary>The body as the protobuf message TResponse, without an envelope.</summary>
    public class ParseHttpRspForProto : ParseHttpRspBase
    {
        protected override TResponse DecodeBody<TResponse>(byte[] body)
        {
            // TResponse must have a public parameterless constructor and implement IMessage.
            // Otherwise this line throws, and Decode reports ERROR_DECODE_DATA.
            var message = (IMessage)Activator.CreateInstance(typeof(TResponse));
            message.MergeFrom(body);
            return (TResponse)message;
        }
    }
}
