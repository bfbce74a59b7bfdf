/*
 * Configures a request function that HttpTransporter handles as plain HTTP: its service host comes
 * from CoreValue.Instance.GetSevName(), it uses channel 1, needs no auth, has empty function and
 * servant names, and parses responses as strings.
 */
using LibCore.Network.Parser;
using System.Net.Http;
using System.Net.Http.Headers;
using static LibCore.CoreValue;


namespace LibCore.Network
{
    public class HttpFunction<TRequest> : DataFunction<TRequest>
    {
        public HttpFunction(TRequest request) : base(request)
        {
        }

        private static LibCore.Network.Parser.IParser<HttpResponseMessage> sParser = new ParseHttpRspForString();

        protected override string GetServiceHost()
        {
            return CoreValue.Instance.GetSevName();
        }
        /// <summary>
        /// One static parser shared by all instances; the cast succeeds only when T is a type that
        /// parser implements, such as HttpResponseMessage.
        /// </summary>
        public override IParser<T> GetParser<T>()
        {
            return (IParser<T>)sParser;
        }
        public override int GetChannel()
        {
            return 1;
        }

        public override bool NeedAuthed()
        {
            return false;
        }
        protected override string GetFuncName()
        {
            return string.Empty;
        }
        protected override string GetServantName()
        {
            return string.Empty;
        }
    }
}
