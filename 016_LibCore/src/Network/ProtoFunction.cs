/*
 * HTTP request function whose responses are all parsed by one shared protobuf parser; GetParser
 * works only when T is HttpResponseMessage.
 */
using System.Net.Http;
using LibCore.Network.Parser;

namespace LibCore.Network
{
	public class ProtoFunction<TRequest, TResponse> : HttpFunction<TRequest>
	{
		private static IParser<HttpResponseMessage> sParser = new ParseHttpRspForProto();

		public ProtoFunction(TRequest request) : base (request)
		{
		}

		public override IParser<T> GetParser<T>()
		{
			return (IParser<T>)sParser;
		}
	}
}
