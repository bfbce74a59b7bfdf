/*
 * Sends a protobuf request to a servant through the common proxy path. The request is wrapped in
 * an RPCInput envelope that names the target object and function and carries the encoded request
 * and non-empty headers. The envelope goes over Mars unless a short channel is needed or the
 * channel is HTTP, and GetParser returns the unpacking parser for whichever transport UseMars
 * picks. Host and servant host come from InsightConfig, and a selected local debug service
 * supplies the port.
 */
using System;
using System.Net.Http;
using Google.Protobuf;
using LibCore.Network.Mars;
using LibCore.Network.Parser;
using Fenverel.Utils.Log;

namespace LibCore.Network
{
	/// <summary>
	/// 用于输入方服务对DataServer的回调
	/// </summary>
	/// <typeparam name="TRequest"></typeparam>
	/// <typeparam name="TResponse"></typeparam>
	public abstract class StatAPIFunction<TRequest, TResponse> : DataFunction<TRequest> where TRequest : IMessage where TResponse : IMessage
	{
		private static IParser<MarsTaskWrapper> sMarsParser = new ParseByteForUnipacketFromMars();
		private static IParser<HttpResponseMessage> sHttpParser = new ParseByteForUnipacketFromHttp();

		public StatAPIFunction(TRequest request) : base(request)
		{
		}

		/// <summary>
		/// Execute with this function's own response type.
		/// </summary>
		public System.Threading.Tasks.Task<NetworkResult<TResponse>> Execute()
		{
			return Execute<TResponse>();
		}

		protected override bool UseMars()
		{
			if (NeedShortChannel())
			{
				return false;
			}

			if (GetChannel() == NetworkChannel.HTTP)
			{
				return false;
			}

			return true;
		}

		public override string GetHost()
		{
			return InsightConfig.GetInstance().GetsHost();
		}

		//通用插件链接本地debug
		public override string GetHostPort()
		{
			// Returns an empty string when no local debug service applies, e.g. in the product
			// environment or when local debugging is off.
			LocalDebugService debugService = LocalDebugManager.GetLocalDebugService(GetServantName());
			if (debugService != null)
			{
				return debugService.Port;
			}
			else
			{
				return string.Empty;
			}
		}

		public override string GetCgiPath()
		{
			return "/proxycommon";
		}

		public override byte[] GetRequestBody()
		{
			try
			{
				Log.L.debug(this, "getBody");
				Pb.RPCInput input = new Pb.RPCInput();
				input.Obj = string.Format("{0}.{1}", GetServiceHost(), GetServantName());
				input.Func = GetFuncName();
				input.Req = EncodeBody();

				var headers = GetHeaders();
				if (headers != null)
				{
					foreach (var item in headers.Keys)
					{
						// Headers with null or empty values are left out of Opt.
						if (!string.IsNullOrEmpty(headers[item]))
						{
							input.Opt.Add(item, headers[item]);
						}
					}
				}

				return input.ToByteArray();
			}
			catch (Exception exp)
			{
				Log.L.error(TAG, "send request fail: getBody error:" + exp);
			}

			// Any failure while building the envelope is logged and yields a null body.
			return null;
		}

		protected virtual ByteString EncodeBody()
		{
			try
			{
				return request.ToByteString();
			}
			catch (Exception exp)
			{
				Log.L.error(TAG, "EncodeBody error " + exp);
			}

			return null;
		}

		public override IParser<T> GetParser<T>()
		{
			// The parser must follow the same decision as the transport, since Mars and HTTP
			// responses arrive as different types.
			if (UseMars())
			{
				return (IParser<T>)sMarsParser;
			}
			else
			{
				return (IParser<T>)sHttpParser;
			}
		}

		public override bool NeedAuthed()
		{
			return true;
		}

		protected override string GetServiceHost()
		{
			return InsightConfig.GetInstance().GetsServantHost();
		}

	}
}
