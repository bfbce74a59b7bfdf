// Stand-in for the client's backend server: each POST body is an RPCInput; the reply is an RPCOutput built from it.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Google.Protobuf;
using Pb;

namespace BackendServer
{
    /// <summary>
    /// Serves the servants named on the command line (e.g. --servants=user,platform serves every
    /// "host.user.*" and "host.platform.*" obj): a served request that Backend knows (login, the player's
    /// data, the room, chat, gifts, the game list of the --games= file) gets its response type, any other served request is refused
    /// with Backend.RET_NO_CALL; options are echoed back; any other obj is refused with Ret 404. Listens on
    /// http://127.0.0.1:port/ (--port=, 0 picks a free port), where a GET fetches the gift catalogue of the --gifts= file
    /// (Backend.GiftsFile), and prints "listening <port>"; with
    /// --push-port= it also serves the client link of the MarsPassthrough transporter (requests passed through,
    /// the player named, pushes streamed) on 127.0.0.1 over gRPC and prints "pushing <port>".
    /// </summary>
    public static class Program
    {
        public const int RET_NO_SERVANT = 404;

        public static readonly Backend Backend = new Backend();

        public static string[] Servants = new string[0];

        public static int Main(string[] args)
        {
            var port = int.Parse(Arg(args, "port", "0"));
            var servants = Servants = Arg(args, "servants", "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            Backend.GamesPath = Arg(args, "games", null);
            var listener = Listen(ref port);
            var gifts = Arg(args, "gifts", null);
            if (gifts != null)
            {
                Backend.ServeGifts(gifts, port);
            }
            Console.WriteLine("listening " + port);
            var pushPort = Arg(args, "push-port", null);
            if (pushPort != null)
            {
                var pushServer = new Grpc.Core.Server
                {
                    Services = { Marspassthrough.MarsPassthrough.BindService(new PushService(Backend)) },
                    Ports = { new Grpc.Core.ServerPort("127.0.0.1", int.Parse(pushPort), Grpc.Core.ServerCredentials.Insecure) }
                };
                pushServer.Start();
                Console.WriteLine("pushing " + pushServer.Ports.Single().BoundPort);
            }
            Console.Out.Flush();
            while (listener.IsListening)
            {
                var context = listener.GetContext();
                Task.Run(() => Handle(context, servants));
            }
            return 0;
        }

        private static HttpListener Listen(ref int port)
        {
            for (int i = 0; ; i++)
            {
                var p = port != 0 ? port : new Random().Next(20000, 60000);
                var listener = new HttpListener();
                listener.Prefixes.Add("http://127.0.0.1:" + p + "/");
                try
                {
                    listener.Start();
                    port = p;
                    return listener;
                }
                catch (HttpListenerException) when (port == 0 && i < 20)
                {
                }
            }
        }

        private static void Handle(HttpListenerContext context, string[] servants)
        {
            var response = context.Response;
            try
            {
                if (context.Request.HttpMethod == "GET" && Backend.GiftsFile != null && context.Request.Url.AbsolutePath == Backend.GiftsFile)
                {
                    var gifts = Backend.Gifts.ToByteArray();
                    response.ContentLength64 = gifts.Length;
                    response.OutputStream.Write(gifts, 0, gifts.Length);
                    return;
                }
                if (context.Request.HttpMethod != "POST")
                {
                    response.StatusCode = 405;
                    return;
                }
                RPCInput input;
                using (var body = new MemoryStream())
                {
                    context.Request.InputStream.CopyTo(body);
                    input = RPCInput.Parser.ParseFrom(body.ToArray());
                }
                var output = Answer(input, servants);
                Console.WriteLine($"{input.Obj}.{input.Func} -> {output.Ret}");
                var bytes = output.ToByteArray();
                response.ContentType = "application/octet-stream";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (InvalidProtocolBufferException)
            {
                response.StatusCode = 400;
            }
            finally
            {
                response.Close();
            }
        }

        /// <summary>
        /// The obj is "serviceHost.servant..."; its second segment picks the servant.
        /// </summary>
        public static RPCOutput Answer(RPCInput input, string[] servants)
        {
            var segments = input.Obj.Split('.');
            var output = new RPCOutput();
            output.Opt.Add(input.Opt);
            if (segments.Length < 2 || !servants.Contains(segments[1]))
            {
                output.Ret = RET_NO_SERVANT;
                output.Desc = "no servant " + input.Obj;
                return output;
            }
            try
            {
                output.Rsp = Backend.Answer(segments[1], input.Func, input.Req, input.Opt).ToByteString();
            }
            catch (RefusedException e)
            {
                output.Ret = e.Ret;
                output.Desc = e.Message;
            }
            return output;
        }

        private static string Arg(string[] args, string name, string defaultValue)
        {
            var prefix = "--" + name + "=";
            return args.FirstOrDefault(a => a.StartsWith(prefix))?.Substring(prefix.Length) ?? defaultValue;
        }
    }
}
