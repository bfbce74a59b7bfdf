/*
 * Starts the voice process once through the VoiceRpcClient singleton, subscribes to its pushes
 * before linking, and records each push in a shared list. The tests then drive the GME, AudioSdk
 * and TRTC engines over RPC and wait on that list for the pushes each call should cause. The list
 * is only ever added to, so a WaitFor can also match a push left by an earlier test. Every class
 * in the "voice process" collection shares the one process and runs one after another. The
 * lifetime test starts a second process itself, giving it a parent id, a port and a log path, and
 * checks that it quits once that parent exits.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using AudioSdk;
using Fenverel.VoiceRpcClient;
using TRTCSdk;
using TRTCSdkEvent;
using Voice;
using Xunit;

namespace Fenverel.VoiceProcess.Tests
{
    /// <summary>
    /// Starts the voice process once through VoiceRpcClient, links to it and keeps every push it sends.
    /// </summary>
    public class VoiceProcessFixture : IDisposable
    {
        /// <summary>
        /// The push handler adds to this list and WaitFor reads it from the test thread, so every
        /// access takes its lock.
        /// </summary>
        private readonly List<SvcPushMessage> _pushes = new List<SvcPushMessage>();
        /// <summary>
        /// The GUID in "N" form is 32 hex digits with no dashes, so each fixture gets its own log
        /// folder.
        /// </summary>
        public readonly string LogDir = Path.Combine(Path.GetTempPath(), "voiceprocess-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>The voice process in its own output folder (bin/&lt;configuration&gt;), found from this test's folder.</summary>
        public static string ExePath
        {
            get
            {
                // Trimming the trailing separator keeps bin.Name the last folder, e.g. Debug. That
                // folder name then picks the same configuration's output, e.g.
                // <root>/003_FenverelVoiceProcess/bin/Debug/Fenverel.VoiceProcess.exe, where
                // <root> is the nearest ancestor holding 003_FenverelVoiceProcess.
                var bin = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
                var dir = bin;
                while (!Directory.Exists(Path.Combine(dir.FullName, "003_FenverelVoiceProcess"))) dir = dir.Parent;
                return Path.Combine(dir.FullName, "003_FenverelVoiceProcess", "bin", bin.Name, "Fenverel.VoiceProcess.exe");
            }
        }

        public VoiceProcessFixture()
        {
            Directory.CreateDirectory(LogDir);
            var client = VoiceRpcClient.VoiceRpcClient.Instance;
            // The handler is added before the process is created and linked, so pushes sent as
            // soon as the link opens are kept.
            client.OnVoicePushHandler += msg => { lock (_pushes) _pushes.Add(msg); };
            // A failed assert here fails the constructor, and with it every test in the
            // collection.
            Assert.NotNull(client.CreateVoiceProcess(ExePath, LogDir, out int errCode));
            Assert.Equal(0, errCode);
            // .Result blocks until the link task finishes.
            Assert.True(client.LinkGRPC().Result);
            // The push subscription is registered by the process shortly after LinkGRPC opens it.
            Thread.Sleep(500);
        }

        /// <summary>Waits up to five seconds for a push that matches, calling poll between looks.</summary>
        public SvcPushMessage WaitFor(Func<SvcPushMessage, bool> match, Action poll = null)
        {
            // The loop looks about every 50 ms until 5000 ms have passed, which is roughly 100
            // looks.
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < 5000)
            {
                // poll runs before each look. The GME tests pass a Poll RPC here, because the GME
                // pushes arrive only once the engine has been polled.
                poll?.Invoke();
                lock (_pushes)
                {
                    // Pushes without a Msg are skipped so that match can read m.Msg. Of the pushes
                    // that match, the one that arrived first is returned.
                    var found = _pushes.FirstOrDefault(m => m.Msg != null && match(m));
                    if (found != null) return found;
                }
                Thread.Sleep(50);
            }
            throw new Xunit.Sdk.XunitException("no matching push arrived");
        }

        public void Dispose()
        {
            // Closes the one process that every test class in the collection shared.
            VoiceRpcClient.VoiceRpcClient.Instance.CloseVoiceProcess();
        }
    }

    /// <summary>
    /// Every class marked [Collection("voice process")] gets this single fixture instance, and
    /// xUnit runs their tests one at a time.
    /// </summary>
    [CollectionDefinition("voice process")]
    public class VoiceProcessCollection : ICollectionFixture<VoiceProcessFixture> { }

    [Collection("voice process")]
    public class VoiceProcessTests
    {
        private readonly VoiceProcessFixture _f;
        /// <summary>
        /// The same singleton the fixture started and linked.
        /// </summary>
        private readonly VoiceRpcClient.VoiceRpcClient _c = VoiceRpcClient.VoiceRpcClient.Instance;

        public VoiceProcessTests(VoiceProcessFixture fixture)
        {
            _f = fixture;
        }

        [Fact]
        public void GmeEntersRoomWithMicOnAndPushesItsEvents()
        {
            Action poll = () => _c.GMEContextRPC.Poll(new Voice.NullReq());
            Assert.Equal(0, _c.GMEContextRPC.Init(new Voice.InitRoomReq { SdkAppId = "1400000001", OpenId = "10001", AMEPropertiesAppId = "ame", AMEPropertiesLicence = "licence" }).Res);
            Assert.Equal(0, _c.GMEContextRPC.EnterRoom(new Voice.EnterRoomReq { AppId = 1400000001, Uid = "10001", RoomID = "room-1", Key = "auth", GMERoomType = 1 }).Res);
            Assert.True(_c.GMEContextRPC.IsRoomEntered(new Voice.NullReq()).Res);
            Assert.Equal(0, _c.GMEAudioRPC.EnableMic(new EnableMicReq { Enable = true }).Res);
            // After EnableMic(true), GetMicState is expected to report 1.
            Assert.Equal(1, _c.GMEAudioRPC.GetMicState(new GetMicStateReq()).Res);
            Assert.Equal(0, _c.GMEAudioRPC.SetMicVolume(new SetMicVolumeReq { Vol = 77 }).Res);
            Assert.Equal(77, _c.GMEAudioRPC.GetMicVolume(new GetMicVolumeReq()).Res);

            // Waits for GME event type 1 whose JSON data holds "result":0. The match is on exact
            // substrings, so the keys must appear in this spelling with no spaces.
            _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Gme && m.Msg.EventType == 1 && m.Msg.Data.Contains("\"result\":0"), poll);
            // The volume push must name openid 10001 next to the 77 set above.
            _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Gme && m.Msg.Data.Contains("\"openid\":\"10001\",\"volume\":77"), poll);

            // ChangeRoomType answers only once the engine's change event has come through a Poll.
            var change = _c.GMERoomRPC.ChangeRoomTypeAsync(new ChangeRoomTypeReq { RoomType = 3 });
            // The change call is already pending, and the Poll inside WaitFor lets event 21 with
            // "new_room_type":3 come through. Only after that is the reply awaited, for up to 5 s.
            _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Gme && m.Msg.EventType == 21 && m.Msg.Data.Contains("\"new_room_type\":3"), poll);
            Assert.True(change.ResponseAsync.Wait(5000));
            Assert.Equal(3, _c.GMERoomRPC.GetRoomType(new GetRoomTypeReq()).Res);

            Assert.Equal(0, _c.GMEContextRPC.ExitRoom(new Voice.NullReq()).Res);
            // Event 2 follows ExitRoom, after which IsRoomEntered must be false.
            _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Gme && m.Msg.EventType == 2, poll);
            Assert.False(_c.GMEContextRPC.IsRoomEntered(new Voice.NullReq()).Res);
        }

        [Fact]
        public void GmeRoomTypeChangeRefusedOutsideARoomAnswersAtOnce()
        {
            Assert.Equal(0, _c.GMEContextRPC.Init(new Voice.InitRoomReq { SdkAppId = "1400000001", OpenId = "10001", AMEPropertiesAppId = "ame", AMEPropertiesLicence = "licence" }).Res);
            Assert.False(_c.GMEContextRPC.IsRoomEntered(new Voice.NullReq()).Res);

            // Outside a room the engine refuses the change, so the reply must not wait for a change event (none is polled here).
            var change = _c.GMERoomRPC.ChangeRoomTypeAsync(new ChangeRoomTypeReq { RoomType = 3 });
            Assert.True(change.ResponseAsync.Wait(5000));
            _c.GMEContextRPC.Poll(new Voice.NullReq());
        }

        [Fact]
        public void NertcJoinsAndLeavesRoomAndPushesItsEvents()
        {
            var sdk = _c.AudioSdkRPC;
            // LogPath points the AudioSdk's logs into the fixture's temporary folder.
            Assert.True(sdk.Init(new AudioSdk.InitReq { SdkAppId = "nertc-app", OpenId = "20002", Type = AudioSdk.AudioSdkType.VstZenvalor, LogPath = _f.LogDir }).Res);
            Assert.Equal(0, sdk.EnterRoom(new AudioSdk.EnterRoomReq { RoomID = "30003", Key = "token", Uid = "20002" }).Res);

            var join = _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Allaudio && m.Msg.EventType == (int)AudioSdkCallBackType.CbJoinchannel);
            // CallBackData holds protobuf bytes. For the join, Code1 carries the numeric room
            // 30003 from RoomID "30003" and Code2 carries 0.
            var joined = AudioSdkCallBackData.Parser.ParseFrom(join.Msg.CallBackData);
            Assert.Equal(30003, joined.Code1);
            Assert.Equal(0, joined.Code2);
            // EnterRoom starts as a listener and says so on the SnapshotTest channel.
            _f.WaitFor(m => m.SvcName == "SnapshotTest" && m.Msg.Type == SDKPushMsgType.Nertc && m.Msg.EventType == 101 && m.Msg.Data == "False");

            // As a speaker, a new microphone volume is reported as the local user's volume.
            Assert.True(sdk.setClientRole(new AudioSdk.BoolReq { B = true }).Res);
            // The volume is set only after the client role is switched with B = true.
            Assert.True(sdk.setRecordingDeviceVolume(new AudioSdk.IntReq { Req = 80 }).Res);
            // CallBackData is parsed once per field checked. The push must give uid 20002 in Code1
            // and the volume 80 in Code2.
            _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Allaudio && m.Msg.EventType == (int)AudioSdkCallBackType.CbRemoteAudioVoluemIndication
                && AudioSdkCallBackData.Parser.ParseFrom(m.Msg.CallBackData).Code1 == 20002 && AudioSdkCallBackData.Parser.ParseFrom(m.Msg.CallBackData).Code2 == 80);

            Assert.Equal(0, sdk.ExitRoom(new AudioSdk.NullReq()).Res);
            _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Allaudio && m.Msg.EventType == (int)AudioSdkCallBackType.CbLeaveChannel);

            // The torn-down engine refuses the local mute, and a retry reaches it and is refused again.
            Assert.True(sdk.Uninit(new AudioSdk.NullReq()).Res);
            Assert.False(sdk.muteLocalAudioStream(new AudioSdk.BoolReq { B = true }).Res);
            Assert.False(sdk.muteLocalAudioStream(new AudioSdk.BoolReq { B = true }).Res);
        }

        [Fact]
        public void TrtcJoinsAndLeavesRoomAndPushesItsEvents()
        {
            var trtc = _c.TrtcSDkRPC;
            // The anchor's SOpenUid 50005 is the user that the later volume push must list.
            var enter = new TRTCSdk.EnterRoomReq
            {
                SRoomID = "40004",
                SLogPath = Path.Combine(_f.LogDir, "trtc"),
                CTrtcSdkConfig = new TrtcSdkConfig { IAppId = 1400000002, SKey = "key" },
                CDeviceConfig = new DeviceConfig { Mic = new SelectMic { PMicID = "" }, Speaker = new SelectSpeaker { PSpeakerID = "" } },
                CAmeConfig = new AmeSdkConfig { SAppId = "ame", SLicence = "licence" },
                CVoiceCofig = new UserVoiceConfig { SOpenUid = "50005", IRole = UserRoleType.Anchor },
                UserSig = new UserSig { SUserSig = "sig" },
            };
            Assert.Equal(0, trtc.enterRoom(enter).Res);
            var entry = _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Trtc && m.Msg.EventType == (int)TrtcCallBackEvent.EntryRoom);
            // Only a positive IResult passes; zero fails.
            Assert.True(EntryRoomResult.Parser.ParseFrom(entry.Msg.CallBackData).IResult > 0);

            Assert.True(trtc.enableLocalAudio(new EnableLocalAudioReq { BEnable = true }).Res);
            Assert.True(trtc.setRecordingDeviceVolume(new TRTCSdk.IntReq { Req = 66 }).Res);
            // Matches when any entry in VUserList is user 50005 at volume 66.
            _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Trtc && m.Msg.EventType == (int)TrtcCallBackEvent.UserVoiceVolume
                && UserVoiceVolumeResult.Parser.ParseFrom(m.Msg.CallBackData).VUserList.Any(u => u.SUserId == "50005" && u.IVolume == 66));

            Assert.Equal(0, trtc.exitRoom(new TRTCSdk.IntReq()).Res);
            _f.WaitFor(m => m.Msg.Type == SDKPushMsgType.Trtc && m.Msg.EventType == (int)TrtcCallBackEvent.ExitRoom);
        }

        [Fact]
        public void TrtcMusicDownloadRefusedByTheLicenceComesBackRefused()
        {
            // The copyrighted-music engine's licence check refuses every preload.
            var res = _c.TrtcSDkRPC.AMEDownloadMusicAsync(new AMEDownloadReq { SMusicId = "song-1", SToken = "token" });

            // Both the licence error and the HaveNone result must come back on the reply itself.
            Assert.Equal(TRTCSdk.AMEError.TxcopyrightedErrorLicenseFail, res.ErrorCode);
            Assert.Equal(AMEDonwloadResult.HaveNone, res.IResult);
        }
    }

    // In the same collection, so it never runs beside the fixture's start: two processes given the same
    // free port would both listen on it (gRPC binds with SO_REUSEPORT) and share the fixture's calls.
    [Collection("voice process")]
    public class VoiceProcessLifetimeTests
    {
        [Fact]
        public void ProcessExitsWhenItsParentExits()
        {
            // Binding port 0 lets the OS pick a free port. Stopping the listener frees that port
            // for the voice process to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string logDir = Path.Combine(Path.GetTempPath(), "voiceprocess-exit-" + Guid.NewGuid().ToString("N"));
            // The parent is a sleep of 2 seconds, so it exits on its own.
            var parent = Process.Start(new ProcessStartInfo("sleep", "2") { UseShellExecute = false });
            var voice = Process.Start(new ProcessStartInfo("mono", $"\"{VoiceProcessFixture.ExePath}\" --ppid={parent.Id} --port={port} --log_path={logDir}") { UseShellExecute = false });
            try
            {
                // While the parent is alive, the voice process must still be running after 1 s.
                Assert.False(voice.WaitForExit(1000));
                parent.WaitForExit();
                // Once the parent has exited, the voice process must exit within 30 s.
                Assert.True(voice.WaitForExit(30000));
            }
            finally
            {
                // Kills the process if it is still running, so a failed test leaves no process
                // behind.
                if (!voice.HasExited) voice.Kill();
            }
        }
    }
}
