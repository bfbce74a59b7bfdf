/*
 * Changes only the parser of HttpFunction: responses are read as JSON through one static
 * ParseHttpRspForJson per closed generic type.
 */
using LibCore.Network.Parser;


namespace LibCore.Network
{
    public class JsonFunction<TRequest,TResponse> : HttpFunction<TRequest>
    {
        public JsonFunction(TRequest request) : base(request)
        {
        }
        private static LibCore.Network.Parser.IParser<System.Net.Http.HttpResponseMessage> sParser = new ParseHttpRspForJson();
        public override IParser<T> GetParser<T>()
        {
            return (IParser<T>)sParser;
        }
    }
}
