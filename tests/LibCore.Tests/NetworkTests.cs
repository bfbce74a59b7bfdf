/*
 * Exercises the networking library end to end: app requests built on UniPacketFuncton go through
 * process-wide settings that BackendFixture points at a backend process it starts, and come back
 * as results or business errors. Other tests serve raw HTTP from in-process listeners to check
 * per-request Host headers under concurrency and chunked downloads, check the certificate callback
 * HttpDNS installs, and drive pushes through a gRPC helper into MarsPushMgr observers. CoreValue,
 * LocalDebugManager, ConnectionManager, ServicePointManager and MarsPushMgr are static, so what
 * one test sets is seen by later tests in the same process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using LibCore.Network;
using LibCore.Network.Mars;
using LibCore.Network.TransporterManager;
using Marspassthrough;
using Xunit;

namespace LibCore.Tests
{
    /// <summary>
    /// A request of the app's own kind: a developer sign-in of the account named, to the servant given.
    /// </summary>
    public class SignInFunction : UniPacketFuncton<UauthPb.DevLoginReq, UauthPb.CommonSignInRes>
    {
        /// <summary>
        /// Chooses which backend answers: "uauth.AuthExtObj" is served by the fixture's process,
        /// while "other.OtherObj" is refused.
        /// </summary>
        private readonly string _servant;

        /// <summary>
        /// The account name becomes the request body's Name, fixed at construction.
        /// </summary>
        public SignInFunction(string servant, string account) : base(new UauthPb.DevLoginReq { Name = account })
        {
            _servant = servant;
        }

        protected override string GetServantName() => _servant;

        /// <summary>
        /// Every instance calls the same backend function; only the servant differs between
        /// instances.
        /// </summary>
        protected override string GetFuncName() => "GetDevLogin";
    }

    /// <summary>
    /// Created once for NetworkTests through IClassFixture and disposed after that class's tests;
    /// the static settings it writes are not reset by Dispose.
    /// </summary>
    public class BackendFixture : IDisposable
    {
        public readonly int Port;
        private readonly Process _server;

        /// <summary>
        /// Starts the backend stand-in serving "uauth", and points the local debug settings of a test
        /// build at it for the servants "uauth" and "other".
        /// </summary>
        public BackendFixture()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            // Mono.Runtime exists only under Mono, where the server is launched through "mono"
            // with the quoted executable path as its first argument.
            var mono = System.Type.GetType("Mono.Runtime") != null;
            // Port 0 lets the server pick a free port, and stdout is redirected so that port can
            // be read back.
            _server = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + "--port=0 --servants=uauth")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Takes the second space-separated word of the server's first output line; a first
            // line whose second word is 51234 sets Port to 51234, and any other shape makes
            // int.Parse throw.
            Port = int.Parse(_server.StandardOutput.ReadLine().Split(' ')[1]);

            CoreValue.Instance.IsSnapshot = true;
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            // Both servants go to the same port although the server serves only uauth, so requests
            // for "other" reach it and are refused, which
            // RefusedRequestIsABusinessErrorWithTheBackendsCodeAndText relies on.
            LocalDebugManager.LocalDebugServices = new List<LocalDebugService>
            {
                new LocalDebugService("uauth", Port.ToString()) { IsSelected = true },
                new LocalDebugService("other", Port.ToString()) { IsSelected = true },
            };
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrMarsHttp());
        }

        public void Dispose()
        {
            // Kill ends the backend process; Dispose then releases the Process handle.
            _server.Kill();
            _server.Dispose();
        }
    }

    public class NetworkTests : IClassFixture<BackendFixture>
    {
        /// <summary>A sign-in to the host given on the port given; Building runs while its request is being built.</summary>
        private class HostProbe : SignInFunction
        {
            private readonly string _host, _port;
            public Action Building;

            public HostProbe(string host, int port) : base("uauth.AuthExtObj", "probe") { _host = host; _port = port.ToString(); }
            public override string GetHost() => _host;
            public override string GetHostPort() => _port;
            /// <summary>
            /// The path carries the host, so the listener can tell the two probes apart: the
            /// "localhost" probe requests "/localhost".
            /// </summary>
            public override string GetCgiPath() { Building?.Invoke(); return "/" + _host; }
        }

        [Fact]
        public async Task EachRequestCarriesItsOwnHostWhileAnotherHostsRequestStarts()
        {
            var server = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            server.Start();
            var port = ((System.Net.IPEndPoint)server.LocalEndpoint).Port;
            var hosts = new Dictionary<string, string>();
            // Accepts exactly two connections, one per probe, and stores each request's Host
            // header without its port under the request path; "Host: localhost:51234" on
            // "/localhost" stores "localhost". Each reply is an empty 200 with Connection: close.
            var serve = Task.Run(() =>
            {
                for (int i = 0; i < 2; i++)
                    using (var client = server.AcceptTcpClient())
                    {
                        var reader = new StreamReader(client.GetStream());
                        var path = reader.ReadLine().Split(' ')[1];
                        // Headers end at the first empty line.
                        for (var line = reader.ReadLine(); line != ""; line = reader.ReadLine())
                            if (line.StartsWith("Host:")) hosts[path] = line.Substring(5).Trim().Split(':')[0];
                        var reply = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                        client.GetStream().Write(reply, 0, reply.Length);
                    }
            });
            var transporter = new HttpTransporter();
            var first = new HostProbe("127.0.0.1", port);
            var second = new HostProbe("localhost", port);
            Task secondDone = null;
            var secondBuilding = new ManualResetEventSlim();
            // Signals once the second request has reached GetCgiPath, that is, once its host has
            // been taken in.
            second.Building = secondBuilding.Set;
            // The second task starts, and sets its host, while the first one's request is being built.
            first.Building = () => { first.Building = null; secondDone = Task.Run(() => transporter.NetWork<UauthPb.CommonSignInRes>(second)); secondBuilding.Wait(); };

            // During the first request's build, its callback clears itself so it runs once, starts
            // the second request on the same transporter and blocks until the second is building
            // too, so both hosts are live together; each recorded Host must still match its own
            // path.
            await transporter.NetWork<UauthPb.CommonSignInRes>(first);
            // secondDone is assigned inside the first request's build, so it is set by the time
            // the first request finishes.
            await secondDone;
            await serve;
            server.Stop();

            Assert.Equal("127.0.0.1", hosts["/127.0.0.1"]);
            Assert.Equal("localhost", hosts["/localhost"]);
        }

        [Fact]
        public async Task RequestComesBackAsTheBackendsReply()
        {
            var result = await new SignInFunction("uauth.AuthExtObj", "hello").Execute<UauthPb.CommonSignInRes>();

            Assert.True(result.IsSuccess, result.ToString());
            Assert.Null(result.Error);
            // The user id must be the one the backend derives from "hello", and ext params are
            // carried back beside the response.
            Assert.Equal(BackendServer.Backend.UidOf("hello"), result.Response.UserId);
            Assert.Equal("1", result.ExtParams["multiroom"]);
        }

        [Fact]
        public async Task RefusedRequestIsABusinessErrorWithTheBackendsCodeAndText()
        {
            var result = await new SignInFunction("other.OtherObj", "hello").Execute<UauthPb.CommonSignInRes>();

            Assert.False(result.IsSuccess);
            Assert.Equal(ErrorType.ERROR_BIZ, result.Error.ErrorType);
            Assert.Equal(BackendServer.Program.RET_NO_SERVANT, result.Error.ErrorCode);
            // The error text names the servant with "valdero." before the name the request gave.
            Assert.Equal("no servant valdero.other.OtherObj", result.Error.ErrorMsg);
        }

        [Fact]
        public void FileServedWithoutAContentLengthIsDownloaded()
        {
            // Binding a TcpListener to port 0 finds a free port, which is released again so
            // HttpListener can take it.
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            var port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new System.Net.HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            var body = System.Text.Encoding.UTF8.GetBytes("served in chunks");
            var serve = Task.Run(() =>
            {
                var context = listener.GetContext();
                // Chunked sending leaves out Content-Length, so the download must read the body
                // until the stream ends.
                context.Response.SendChunked = true;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            });
            // A fresh file name per run; the finally block stops the listener and deletes the file
            // whether or not the asserts pass.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            try
            {
                Assert.True(LibCoreUtils.Utils.HttpUtils.DownloadFile("http://127.0.0.1:" + port + "/file.txt", path));
                Assert.Equal(body, File.ReadAllBytes(path));
            }
            finally
            {
                listener.Stop();
                File.Delete(path);
            }
        }
    }

    public class HttpDnsTests
    {
        // Self-signed: one for example.com, one naming the IP 203.107.1.1 as the resolvers' certificate does.
        private const string ExampleComCert = "MIIBmzCCAUGgAwIBAgIUULsOrwNv/qc+CsKrxJlyyFUpdQ4wCgYIKoZIzj0EAwIwFjEUMBIGA1UEAwwLZXhhbXBsZS5jb20wIBcNMjYxMjE2MjIyNDE2WhgPMjEyNjExMjIyMjI0MTZaMBYxFDASBgNVBAMMC2V4YW1wbGUuY29tMFkwEwYHKoZIzj0CAQYIKoZIzj0DAQcDQgAEN+atG6rPRDTCNaePrFH6eYOb6WC2FmzOaY2uXDZ4NuYr+NxUPZOsXIwZtbaQRERXHmCcHKIbb4gd2jb5rePFLqNrMGkwHQYDVR0OBBYEFPjEjoYS6Tp3yC2OwV+eoKNgyasxMB8GA1UdIwQYMBaAFPjEjoYS6Tp3yC2OwV+eoKNgyasxMA8GA1UdEwEB/wQFMAMBAf8wFgYDVR0RBA8wDYILZXhhbXBsZS5jb20wCgYIKoZIzj0EAwIDSAAwRQIhAMnqilZX1UPwkJ3Qf3BIyfRvpPTIBomXqqt5SgZC9vsZAiAid4pZJIP45ZQupfTkzfwqNI7+ocUihxveBvsusnmLgA==";
        private const string ResolverCert = "MIIBlTCCATqgAwIBAgIURihzRzpbMqQh+/nrhLtsjARWHaMwCgYIKoZIzj0EAwIwFjEUMBIGA1UEAwwLMjAzLjEwNy4xLjEwIBcNMjYxMjE2MjIyNDE2WhgPMjEyNjExMjIyMjI0MTZaMBYxFDASBgNVBAMMCzIwMy4xMDcuMS4xMFkwEwYHKoZIzj0CAQYIKoZIzj0DAQcDQgAEQit9LP1o30olpJ2Dn9vGTp1aLQwu0v1ryyXUXNKLNSFPzfr3fgbdNkq4/CrjtInpR/WjZTqPQ5vBl1tbbW2ycaNkMGIwHQYDVR0OBBYEFGbhGBM4316v5L+ZvVUoXNGtNN55MB8GA1UdIwQYMBaAFGbhGBM4316v5L+ZvVUoXNGtNN55MA8GA1UdEwEB/wQFMAMBAf8wDwYDVR0RBAgwBocEy2sBATAKBggqhkjOPQQDAgNJADBGAiEAg7KIHTqjieJackTqgWUUl5yyhtM3wL+9g80k9Q+V3m8CIQCTpmbE7kSVof5EJG2g6ScNHfRgEc8sLkxZk+a75q6mwg==";

        [Fact]
        public void ResolverReachedByIpTakesOnlyACertificateNamingTheResolvers()
        {
            // Constructing HttpDNS is expected to replace this process-wide callback; the earlier
            // one is put back in finally so other tests see it unchanged.
            var before = System.Net.ServicePointManager.ServerCertificateValidationCallback;
            try
            {
                new HttpDNS();
                // The request targets the first host the resolver provider lists, and the callback
                // judges the certificate against that request.
                var request = System.Net.WebRequest.Create("https://" + new AliDnsProvider().GetHostList()[0] + "/x");
                // Each call reports a name mismatch, as a connection reached by IP rather than
                // name would, so acceptance rests on the certificate's own names.
                bool Accepted(string cert) => System.Net.ServicePointManager.ServerCertificateValidationCallback(request,
                    new System.Security.Cryptography.X509Certificates.X509Certificate2(Convert.FromBase64String(cert)),
                    null, System.Net.Security.SslPolicyErrors.RemoteCertificateNameMismatch);
                Assert.False(Accepted(ExampleComCert));
                Assert.True(Accepted(ResolverCert));
            }
            finally
            {
                System.Net.ServicePointManager.ServerCertificateValidationCallback = before;
            }
        }
    }

    public class PushTests
    {
        /// <summary>
        /// Used both as the decoder registration and as the pushed command id, so the push is
        /// decoded with that registration.
        /// </summary>
        private const int CMD = 800001;

        /// <summary>
        /// The helper process's side: accepts the connection and streams the push it is given to the
        /// process that subscribes.
        /// </summary>
        private class Helper : MarsPassthrough.MarsPassthroughBase
        {
            /// <summary>
            /// RegistMsgPush waits on this, so nothing is streamed until the test has registered
            /// the decoder and observer and completed it.
            /// </summary>
            public readonly TaskCompletionSource<SvcPushedMessage> Push = new TaskCompletionSource<SvcPushedMessage>();

            public override Task<ConnectRes> Connect(ConnectReq request, ServerCallContext context) => Task.FromResult(new ConnectRes());

            public override Task<RegistMessageDecoderRes> RegistMessageDecoder(RegistMessageDecoderReq request, ServerCallContext context) => Task.FromResult(new RegistMessageDecoderRes());

            public override async Task RegistMsgPush(RegistPushReq request, IServerStreamWriter<SvcPushedMessage> responseStream, ServerCallContext context)
            {
                // A subscription without "mars" ends at once with an empty stream.
                if (request.ServiceNames.Contains("mars"))
                {
                    await responseStream.WriteAsync(await Push.Task);
                }
            }
        }

        private class Observer : IMarsPushObserver
        {
            /// <summary>
            /// TrySetResult keeps a second push from throwing; only the first message is kept.
            /// </summary>
            public readonly TaskCompletionSource<IMessage> Received = new TaskCompletionSource<IMessage>();

            public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt) => Received.TrySetResult(message);
        }

        [Fact]
        public async Task PushedMessageReachesItsObserverDecoded()
        {
            var helper = new Helper();
            var server = new Server { Services = { MarsPassthrough.BindService(helper) }, Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) } };
            server.Start();
            try
            {
                var observer = new Observer();
                // Constructing the transporter connects the static GrpcClient; the instance itself
                // is not kept.
                new MarsPassthroughTransporter("127.0.0.1:" + server.Ports.Single().BoundPort, 0);
                // Polls up to 100 times at 100 ms, about 10 seconds, for the connection.
                Assert.True(await Wait(() => MarsPassthroughTransporter.GrpcClient.IsConnected));
                MarsPushMgr.RegisterMessageDecoder(CMD, typeof(StringValue));
                MarsPushMgr.AddObserver(CMD, observer);

                // Nests the payload three deep: StringValue inside ServerPush.Body, inside
                // MarsPushResult.Msgpayload, inside SvcPushedMessage.MsgPayload; the observer must
                // get the StringValue back, decoded through the registered type.
                var serverPush = new Pb.ServerPush { CmdId = CMD, Body = new StringValue { Value = "pushed" }.ToByteString() };
                var marsPush = new MarsPushResult { CmdId = CMD, Msgpayload = serverPush.ToByteString() };
                helper.Push.SetResult(new SvcPushedMessage { SvcName = "mars", MsgPayload = marsPush.ToByteString() });

                // Either the push arrives or the test fails after 10 seconds instead of hanging.
                var received = await Task.WhenAny(observer.Received.Task, Task.Delay(10000));
                Assert.Same(observer.Received.Task, received);
                Assert.Equal("pushed", ((StringValue)observer.Received.Task.Result).Value);
            }
            finally
            {
                await server.ShutdownAsync();
            }
        }

        private class LeavingObserver : IMarsPushObserver
        {
            /// <summary>
            /// Removes itself from the observer list while the manager is still delivering that
            /// same push.
            /// </summary>
            public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt) => MarsPushMgr.DelObserver(cmdID, this);
        }

        [Fact]
        public async Task ObserverThatRemovesItselfLeavesThePushToTheOthers()
        {
            // 800120 reaches its observers without a decoder.
            const int cmd = 800120;
            var observer = new Observer();
            // Added first, so its removal happens before delivery reaches the second observer,
            // which must still receive the push.
            MarsPushMgr.AddObserver(cmd, new LeavingObserver());
            MarsPushMgr.AddObserver(cmd, observer);

            // Feeds raw bytes straight into the manager with no network involved.
            MarsPushMgr.OnPush(cmd, new Pb.ServerPush { CmdId = cmd }.ToByteArray());

            Assert.Same(observer.Received.Task, await Task.WhenAny(observer.Received.Task, Task.Delay(10000)));
        }

        /// <summary>
        /// Polls every 100 ms up to 100 times and returns the condition's final value, so a timeout
        /// yields false.
        /// </summary>
        private static async Task<bool> Wait(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                await Task.Delay(100);
            }
            return condition();
        }
    }
}
