/*
 * Tests event reporting end to end. Each test starts BackendServer.exe serving statapi on a free
 * port, then points the statistics short link and the local debug service statapi at it over the
 * Mars HTTP transporter. It then reports an event and reads the server's standard output to see
 * what arrived. The server prints its port as the second word of its first line, then one tracked
 * line per event it received, then the call line. Dispose kills the process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCore.Network.TransporterManager;
using Xunit;

namespace Fenverel.DongCha.Tests
{
    public class ReportTests : IDisposable
    {
        private readonly Process _server;

        /// <summary>
        /// Starts the backend stand-in serving "statapi" and points the statistics host and the local
        /// debug settings of a test build at it.
        /// </summary>
        public ReportTests()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            // Under Mono the server is launched through the mono command, with the quoted
            // executable path as its first argument; otherwise the executable is started itself.
            var mono = System.Type.GetType("Mono.Runtime") != null;
            _server = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + "--port=0 --servants=statapi")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The word after the first space of the first line is the port the server chose for
            // --port=0; this read blocks until the server prints it.
            var port = _server.StandardOutput.ReadLine().Split(' ')[1];

            CoreValue.Instance.IsSnapshot = true;
            NetworkConfigure.sDongChaShortLink = "127.0.0.1";
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            LocalDebugManager.LocalDebugServices = new List<LocalDebugService>
            {
                new LocalDebugService("statapi", port) { IsSelected = true },
            };
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrMarsHttp());
        }

        public void Dispose()
        {
            _server.Kill();
            _server.Dispose();
        }

        [Fact]
        public async Task ReportGoesOutAsTrackingAndTheBackendAnswers()
        {
            DongChaEventReporterService.ReportFenverelEvent("login", new Dictionary<string, object> { ["uid"] = 7 });
            await DongChaEventReporterService.ReportAllAsync();

            // The stand-in writes out each event of the report it got (a client-class event is named cl_...), then the call and its answer.
            var lines = Task.Run(() =>
            {
                var read = new List<string> { _server.StandardOutput.ReadLine() };
                // Reading stops at the first line that is not a tracked line, which is the call
                // line the last assertion checks; a null at the end of the stream also stops it.
                while (read.Last()?.StartsWith("tracked ") == true)
                {
                    read.Add(_server.StandardOutput.ReadLine());
                }
                return read;
            });
            Assert.Same(lines, await Task.WhenAny(lines, Task.Delay(10000)));
            Assert.Contains(lines.Result, l => l.StartsWith("tracked ") && l.Contains(" cl_login: ") && l.Contains("uid=7"));
            Assert.EndsWith(".statapi.PlatformStatApiExtObj.Tracking -> 0", lines.Result.Last());
        }

        [Fact]
        public async Task ReportWithANullValueStillGoesOut()
        {
            DongChaEventReporterService.ReportFenverelEvent("login", new Dictionary<string, object> { ["uid"] = 8, ["note"] = null });
            await DongChaEventReporterService.ReportAllAsync();

            var lines = Task.Run(() =>
            {
                var read = new List<string> { _server.StandardOutput.ReadLine() };
                while (read.Last()?.StartsWith("tracked ") == true)
                {
                    read.Add(_server.StandardOutput.ReadLine());
                }
                return read;
            });
            Assert.Same(lines, await Task.WhenAny(lines, Task.Delay(10000)));
            Assert.Contains(lines.Result, l => l.StartsWith("tracked ") && l.Contains(" cl_login: ") && l.Contains("uid=8"));
        }
    }
}
