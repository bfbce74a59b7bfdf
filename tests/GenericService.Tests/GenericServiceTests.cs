using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Fenverel.GenericServiceRpc;
using FenverelPb;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GenericService.Tests
{
    /// <summary>
    /// Registers the generic service link as the app's loader does, starts the backend stand-in (serving the upgrade
    /// servant) and a file server on 127.0.0.1, and connects: 026 starts 006 from this folder.
    /// </summary>
    public class GenericServiceFixture : IDisposable
    {
        private class Provider : IConfigProvider
        {
            public void InitDefault() { }
            public void InitEnv(RunEnv runEnv) { }
            public void SaveNetUrlToFile(bool isSaveShortHost, bool isSaveLongHost, bool isSaveCdn) { }
        }

        private class Loader : ICoreLoader
        {
            public void RegisterService()
            {
                ServiceCenter.Instance.RegisterService(typeof(IGenericService), "Fenverel.GenericServiceRpc", "Fenverel.GenericServiceRpc.GenericService");
            }

            public void RegisterModule() { }
        }

        private readonly Process _backend;
        private readonly HttpListener _files = new HttpListener();
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        /// <summary>
        /// The configs the tests downloaded into the program's settings folder, each with its zip beside it: the room
        /// process's ReqGiftConfig would take the newest of them for the catalogue, so they go when the tests end.
        /// </summary>
        public readonly List<string> Downloads = new List<string>();
        public readonly string FileUrl;
        public readonly IGenericService Service;

        public GenericServiceFixture()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackendServer.exe");
            _backend = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port=0 --servants=upgrade") { UseShellExecute = false, RedirectStandardOutput = true });
            var backendPort = _backend.StandardOutput.ReadLine().Split(' ')[1];

            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int filePort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            FileUrl = $"http://127.0.0.1:{filePort}/";
            _files.Prefixes.Add(FileUrl);
            _files.Start();
            Task.Run(ServeFiles);

            // The settings the service process reads too (one store for the app's processes).
            LocalDebugManager.IsEnableLocalDebug = true;
            LocalDebugManager.LocalDebugIp = "127.0.0.1";
            // The app config a snapshot build (006's Debug build) reads: its HTTP DNS list, and the CDN, on this machine.
            CoreValue.Instance.CoreSettings.SetStringValue("AppConstCfg_Test", "{\"appconfig\":{\"cdnHost\":\"http://127.0.0.1\",\"ossHost\":\"127.0.0.1\"},\"httpdns\":[\"127.0.0.1\"]}");
            _backendPort = backendPort;
            PointUpgradeAtBackend();
            CoreValue.Instance.CoreSettings.SetIntValue("ConfigPort", 0);

            Core.Init(new Provider(), new Loader());
            Core.Start();
            Service = SC.Get<IGenericService>();
            // The first try finds no port yet (the service is still starting); the link's timer connects again.
            Service.Connect().Wait();
            var watch = Stopwatch.StartNew();
            while (GenericServiceRpc.Instance.Client == null && watch.ElapsedMilliseconds < 30000)
            {
                Thread.Sleep(200);
            }
            Assert.NotNull(GenericServiceRpc.Instance.Client);
        }

        private readonly string _backendPort;

        /// <summary>
        /// Adds the upgrade servant to the local debug list, keeping the entries other test runs put there (the
        /// store is shared by every process of the machine).
        /// </summary>
        public void PointUpgradeAtBackend()
        {
            var services = LocalDebugManager.LocalDebugServices;
            services.RemoveAll(s => s.Server == "upgrade");
            services.Add(new LocalDebugService("upgrade", _backendPort) { IsSelected = true });
            LocalDebugManager.LocalDebugServices = services;
        }

        private void ServeFiles()
        {
            while (_files.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = _files.GetContext(); } catch { return; }
                byte[] body;
                lock (Files) Files.TryGetValue(ctx.Request.Url.AbsolutePath.TrimStart('/'), out body);
                ctx.Response.StatusCode = body == null ? 404 : 200;
                if (body != null)
                {
                    // The download checks the length it got against Content-Length, as a CDN sends it.
                    ctx.Response.ContentLength64 = body.Length;
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                }
                ctx.Response.Close();
            }
        }

        /// <summary>The generic service processes started from this folder (by 026's link, once or on reconnects).</summary>
        private static IEnumerable<int> ServiceProcesses()
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fenverel.GenericService.exe");
            foreach (var dir in Directory.GetDirectories("/proc"))
            {
                if (!int.TryParse(Path.GetFileName(dir), out int pid)) continue;
                string cmd;
                try { cmd = File.ReadAllText(Path.Combine(dir, "cmdline")); } catch { continue; }
                if (cmd.Split('\0').Contains(exe)) yield return pid;
            }
        }

        public void Dispose()
        {
            foreach (var pid in ServiceProcesses().ToList())
            {
                try { Process.GetProcessById(pid).Kill(); } catch { }
            }
            foreach (var path in Downloads.Where(p => p != ""))
            {
                File.Delete(path);
                File.Delete(Path.ChangeExtension(path, ".zip"));
            }
            _backend.Kill();
            _files.Stop();
        }
    }

    public class GenericServiceTests : IClassFixture<GenericServiceFixture>
    {
        private readonly GenericServiceFixture _f;

        public GenericServiceTests(GenericServiceFixture fixture)
        {
            _f = fixture;
        }

        [Fact]
        public async Task GiftConfigIsDownloadedAsTheFileTheCatalogueParses()
        {
            // The zip at ConfUrlProtoNew holds <name>.js, the GiftConfigList bytes GiftService.TryParseGiftConfig reads.
            var name = "gift_" + Guid.NewGuid().ToString("N");
            var zip = new MemoryStream();
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (var entry = archive.CreateEntry(name + ".js").Open())
            {
                new Pb.GiftConfigList { Gifts = { new Pb.GiftConfigItem { GiftId = 520, Name = "rose" } } }.WriteTo(entry);
            }
            lock (_f.Files) _f.Files[name + ".zip"] = zip.ToArray();

            // As GiftService.DownloadGiftConfig asks: no ResType.
            var res = await _f.Service.UpdateConfigAsync(new UpdateConfigReq { ResUrl = _f.FileUrl + name + ".zip", ConfigType = ConfigType.Gift, UserId = 42 });
            _f.Downloads.Add(res.LocalPath);

            Assert.True(File.Exists(res.LocalPath), res.LocalPath);
            Assert.Equal(520u, Pb.GiftConfigList.Parser.ParseFrom(File.ReadAllBytes(res.LocalPath)).Gifts.Single().GiftId);
        }

        [Fact]
        public async Task ConfigTheServerLacksGivesAnEmptyPath()
        {
            var res = await _f.Service.UpdateConfigAsync(new UpdateConfigReq { ResUrl = _f.FileUrl + "missing_" + Guid.NewGuid().ToString("N") + ".zip", ConfigType = ConfigType.Effect, UserId = 42 });

            Assert.Equal(string.Empty, res.LocalPath);
        }

        [Fact]
        public async Task ZipPackThatFailedIsFetchedAgain()
        {
            // A pack the server lacks, then one that is no zip: each gives an empty path and leaves no folder behind.
            var name = "pack_" + Guid.NewGuid().ToString("N");
            var req = new UpdateConfigReq { ResUrl = _f.FileUrl + name + ".zip", ResType = ResUrlType.ZipPack, ConfigType = ConfigType.Boss, UserId = 42 };
            var missing = await _f.Service.UpdateConfigAsync(req);
            lock (_f.Files) _f.Files[name + ".zip"] = new byte[] { 1, 2, 3 };
            var broken = await _f.Service.UpdateConfigAsync(req);
            var zip = new MemoryStream();
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            using (var entry = new StreamWriter(archive.CreateEntry("boss.js").Open()))
            {
                entry.Write("{}");
            }
            lock (_f.Files) _f.Files[name + ".zip"] = zip.ToArray();
            var res = await _f.Service.UpdateConfigAsync(req);
            try
            {
                Assert.Equal(("", ""), (missing.LocalPath, broken.LocalPath));
                Assert.True(File.Exists(Path.Combine(res.LocalPath, "boss.js")), res.LocalPath);
            }
            finally
            {
                foreach (var path in new[] { missing.LocalPath, broken.LocalPath, res.LocalPath }.Where(p => p != "" && Directory.Exists(p)))
                {
                    Directory.Delete(path, true);
                }
            }
        }

        [Fact]
        public async Task UpgradeCheckAsksForTheClientsVersionAndHandsBackTheAnswer()
        {
            _f.PointUpgradeAtBackend();
            var res = await _f.Service.CheckUpgradeAsync(new CheckUpgradeReq { AppId = 1, ClientVersion = "1.0.0", BuildNo = 7, Uid = 42 });

            // Info holds the backend's ReportDeviceRes, whose TargetVersion UpgradeModule.ManualChechUpgrade compares
            // with the running version; the stand-in offers the version it was asked about, so no newer one.
            var answer = UpgradePb.ReportDeviceRes.Parser.ParseFrom(res.Info);
            Assert.Equal(("1.0.0", 7), (answer.TargetVersion, answer.TargetBuildNo));
        }
    }
}
