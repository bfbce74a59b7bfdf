/*
 * Serves gRPC in two ways. As Grpc.Core's ILogger, it sends gRPC environment log output to
 * LogService; VoiceRpcClient installs it before opening its channel. As an Interceptor, it can
 * wrap unary async calls to print each call and log its response. ForType returns this same
 * instance, so every per-type logger gRPC asks for writes to LogService.
 */
using Grpc.Core;
using Grpc.Core.Interceptors;
using Grpc.Core.Logging;
using System;
using System.Threading.Tasks;

namespace Fenverel.VoiceRpcClient
{
    using Fenverel.Utils.Log;

    public class GrpcLogger : Interceptor, ILogger
    {
        public void Debug(string message)
        {
            LogService.Debug(message);
        }

        public void Debug(string format, params object[] formatArgs)
        {
            LogService.Debug(format);
        }

        public void Error(string message)
        {
            LogService.Error(message);
        }

        public void Error(string format, params object[] formatArgs)
        {
            LogService.Error(format);
        }

        /// <summary>
        /// The exception's full ToString, stack trace included, is appended after a colon.
        /// </summary>
        public void Error(Exception exception, string message)
        {
            LogService.Error(message + ":" + exception.ToString());
        }

        public void Info(string message)
        {
            LogService.Info(message);
        }

        public void Info(string format, params object[] formatArgs)
        {
            LogService.Info(format);
        }

        public void Warning(string message)
        {
            LogService.Warn(message);
        }

        public void Warning(string format, params object[] formatArgs)
        {
            LogService.Warn(format);
        }

        public void Warning(Exception exception, string message)
        {
            LogService.Warn(message + ":" + exception.ToString());
        }

        public ILogger ForType<T>()
        {
            return this;
        }

        // Intercepts a unary outgoing call
        public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(TRequest request,
            ClientInterceptorContext<TRequest, TResponse> context,
            AsyncUnaryCallContinuation<TRequest, TResponse> continuation)
        {
            Console.WriteLine("Starting call. Type: {0}. Method: {1}",
                context.Method.Type,
                context.Method.Name);
            // The returned call keeps the original header, status, trailer and dispose callbacks.
            // Only the response task is swapped, so disposing still reaches the real call.
            var call = continuation(request, context);
            return new AsyncUnaryCall<TResponse>(HandleResponse(call.ResponseAsync),
                call.ResponseHeadersAsync,
                call.GetStatus,
                call.GetTrailers,
                call.Dispose);
        }

        /// <summary>
        /// On RpcException it logs the message and then awaits the same faulted task again, which
        /// rethrows, so callers still see the failure. Other exception types pass through without
        /// being logged here.
        /// </summary>
        private async Task<TResponse> HandleResponse<TResponse>(Task<TResponse> t)
        {
            try
            {
                var response = await t;
                LogService.Error(string.Format("Response received: {0}", response));
                return response;
            }
            catch (RpcException e)
            {
                LogService.Error("Call error: " + e.Message);
                return await t;
            }
        }
    }
}
