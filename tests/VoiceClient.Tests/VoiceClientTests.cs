using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenverel.VoiceRpcClient;
using LibCore;
using LibCore.Service;
using Moq;
using Pb;
using ServiceApi.App;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Session;
using ServiceImpl.Live;
using Stylet;
using Xunit;
using static ServiceApi.Live.LiveEvent;
using static ServiceApi.Room.RoomEvent;
using UserRoleType = ServiceApi.Live.UserRoleType;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VoiceClient.Tests
{
    /// <summary>The voice room the user is in, as 028's room service holds it.</summary>
    public class TestRoomService : AbsXService, IRoomService
    {
        private readonly IRoomSession _session = Mock.Of<IRoomSession>(s => s.IsInVoiceRoom() == true);
        public IRoomSession GetRoomSession() => _session;
        public IRoomBaseMgr GetRoomBaseMgr() => throw new NotSupportedException();
        public Task<List<RoomInfoExt>> GetRoomInfoList(List<long> roomIds) => throw new NotSupportedException();
    }

    /// <summary>The app's switches, as 028's app service holds them after login.</summary>
    public class TestAppService : AbsXService, IAppService
    {
        private readonly IAppSession _session;

        public TestAppService()
        {
            var info = new AppInfo { OnOffList = new BindableDictionary<OnOffType>() };
            _session = Mock.Of<IAppSession>(s => s.GetAppInfo() == info);
        }

        public IAppSession GetAppSession() => _session;
    }

    /// <summary>
    /// Registers the voice service as the room process's loader does (with the room and app services its engine
    /// managers read), starts the voice process from this folder and links to it as LiveSvr.onStart does, and keeps
    /// what the managers publish.
    /// </summary>
    public class VoiceClientFixture : IDisposable, IHandle<JoinChannelSuccessEvent>, IHandle<OnSpeakerVolume>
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
                ServiceCenter.Instance.RegisterService(typeof(ILiveService), "ALBENOR.VoiceService.Client", "ServiceImpl.Live.LiveSvr");
                ServiceCenter.Instance.RegisterService(typeof(IRoomService), "VoiceClient.Tests", typeof(TestRoomService).FullName);
                ServiceCenter.Instance.RegisterService(typeof(IAppService), "VoiceClient.Tests", typeof(TestAppService).FullName);
            }

            public void RegisterModule() { }
        }

        public readonly List<object> Events = new List<object>();

        public VoiceClientFixture()
        {
            // What the room process's start sets: its version, its storage folder and the GME app of its environment.
            CoreValue.Instance.Version = "1.0.0.0";
            CoreValue.Instance.InitTempFilePath();
            TMGConstant.APP_ID = "1400000001";
            TMGConstant.APP_KEY = "app-key";
            Core.Init(new Provider(), new Loader());
            // The room process's bootstrapper hands the event bus its aggregator.
            EventBus.Setup(new EventAggregator());
            Core.Start();
            EventBus.Subscribe(this);
            var logDir = Path.Combine(Path.GetTempPath(), "voiceclient-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(logDir);
            Assert.NotNull(VoiceRpcClient.Instance.CreateVoiceProcess(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fenverel.VoiceProcess.exe"), logDir, out int error));
            Assert.Equal(0, error);
            Assert.True(VoiceRpcClient.Instance.LinkGRPC().Result);
            // The push subscription is registered by the process shortly after LinkGRPC opens it.
            Thread.Sleep(500);
        }

        public void Handle(JoinChannelSuccessEvent message) { lock (Events) Events.Add(message); }
        public void Handle(OnSpeakerVolume message) { lock (Events) Events.Add(message); }

        public T WaitFor<T>(Func<T, bool> match) where T : class
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < 10000)
            {
                lock (Events)
                {
                    var found = Events.OfType<T>().FirstOrDefault(match);
                    if (found != null) return found;
                }
                Thread.Sleep(50);
            }
            throw new Xunit.Sdk.XunitException("no " + typeof(T).Name);
        }

        public void Dispose()
        {
            VoiceRpcClient.Instance.CloseVoiceProcess();
        }
    }

    public class JoinCallback : OnJoinCallback
    {
        public readonly TaskCompletionSource<int> Result = new TaskCompletionSource<int>();
        public void onJoinSuccess() => Result.TrySetResult(0);
        public void onJoinFail(int code) => Result.TrySetResult(code);
    }

    public class VoiceClientTests : IClassFixture<VoiceClientFixture>
    {
        private readonly VoiceClientFixture _f;

        public VoiceClientTests(VoiceClientFixture fixture)
        {
            _f = fixture;
        }

        [Fact]
        public void GmeManagerEntersTheRoomTurnsTheMicOnAndHearsItsVolume()
        {
            // The session as LiveSvr.joinChannel fills it before the manager joins.
            var session = new LiveSession();
            var manager = new TMGManager(session, new LiveSetting());
            var callback = new JoinCallback();
            manager.init(10001);
            session.setJoinCallback(callback);
            session.setChannelId("30003");
            session.setUid(10001);
            session.Role = UserRoleType.Anchor;
            session.setAudioProfile(1);
            session.IsMicrophoneOnOff = false;

            manager.joinChannel();

            // The engine's enter event comes back through the voice process's push channel.
            Assert.True(callback.Result.Task.Wait(10000), "the engine's enter event did not come");
            Assert.Equal(0, callback.Result.Task.Result);
            Assert.True(manager.isConnected());
            Assert.Equal("30003", _f.WaitFor<JoinChannelSuccessEvent>(e => true).ChannelId);

            manager.setMicVolume(66);
            Assert.Equal(0, manager.enableMic());

            // The engine then reports the local user's voice.
            Assert.Equal(10001, _f.WaitFor<OnSpeakerVolume>(e => e.getVolume() == 66).getUid());
            manager.leaveChannel();
        }

        [Fact]
        public void LiveServiceWithNoVoiceLinkReportsTheMicOff()
        {
            // Not started, as when the voice process failed to start or link: no live manager exists. The UI polls this.
            Assert.Equal(0, new LiveSvr().GetMicState());
        }
    }
}
