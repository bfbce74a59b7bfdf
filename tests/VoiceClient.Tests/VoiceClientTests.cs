using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Moq;
using Pb;
using ServiceApi.App;
using ServiceApi.Live;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.BaseMgr;
using ServiceApi.User.Bean;
using Stylet;
using Xunit;
using static ServiceApi.Room.RoomEvent;
using UserRoleType = ServiceApi.Live.UserRoleType;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VoiceClient.Tests
{
    /// <summary>The signed-in user, as 028's user service hands it to the room process.</summary>
    public class TestUserService : AbsXService, IUserService
    {
        public const long UID = 10001;
        private readonly IUserSession _session = Mock.Of<IUserSession>(s => s.GetMasterProfile() == new MasterProfile { Id = UID });
        public IUserSession getUserSession() => _session;
        public IAccountManager getAccountManager() => throw new NotSupportedException();
        public ILoginManager getLoginManager() => throw new NotSupportedException();
        public IProfileManager getProfileManager() => throw new NotSupportedException();
        public IFeedBackService getFeedBackService() => throw new NotSupportedException();
        public RealCDNNameConfig RealCDNNameConfig => null;
        public bool isLogined() => true;
        public Task<NetworkError> SyncTime() => throw new NotSupportedException();
        public Task<bool> SubscribeChannel(ChannelPrefix prefix) => throw new NotSupportedException();
        public Task<bool> UnsubscribeChannel(ChannelPrefix prefix) => throw new NotSupportedException();
        public Task<NetworkError> UpdateSettingAsync() => throw new NotSupportedException();
        public Task<NetworkError> SetSettingAsync(SettingType type, bool b) => throw new NotSupportedException();
        public UserBean.SettingOnOffSetBean GetSettingOnOffList() => null;
        public Task<ListCardTaskRes> ListCardTaskAsync(long playerId) => throw new NotSupportedException();
        public Task<bool> VerifyBindNeon() => throw new NotSupportedException();
        public void SetPkHeadLineInfo(HeadlinePkInfo info) { }
    }

    /// <summary>The voice room the user is in, as 028's room service holds it.</summary>
    public class TestRoomService : AbsXService, IRoomService
    {
        public static readonly RoomBaseInfo Info = new RoomBaseInfo { NetIMToken = "im-token" };
        private readonly IRoomSession _session = Mock.Of<IRoomSession>(s => s.GetRoomBaseInfo() == Info && s.IsInVoiceRoom() == true);
        public IRoomSession GetRoomSession() => _session;
        public IRoomBaseMgr GetRoomBaseMgr() => throw new NotSupportedException();
        public Task<List<RoomInfoExt>> GetRoomInfoList(List<long> roomIds) => throw new NotSupportedException();
    }

    /// <summary>The app's switches, as 028's app service holds them.</summary>
    public class TestAppService : AbsXService, IAppService
    {
        private readonly IAppSession _session = Mock.Of<IAppSession>(s => s.GetAppInfo() == new AppInfo());
        public IAppSession GetAppSession() => _session;
    }

    /// <summary>
    /// Registers the voice service as the room process's loader does (with the user, room and app services it reads),
    /// starts it, so that it starts the voice process from this folder and links to it, and keeps what it publishes.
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
                ServiceCenter.Instance.RegisterService(typeof(IUserService), "VoiceClient.Tests", typeof(TestUserService).FullName);
                ServiceCenter.Instance.RegisterService(typeof(IRoomService), "VoiceClient.Tests", typeof(TestRoomService).FullName);
                ServiceCenter.Instance.RegisterService(typeof(IAppService), "VoiceClient.Tests", typeof(TestAppService).FullName);
            }

            public void RegisterModule() { }
        }

        public readonly List<object> Events = new List<object>();
        public readonly ILiveService Live;

        public VoiceClientFixture()
        {
            TMGConstant.APP_ID = "1400000001";
            Core.Init(new Provider(), new Loader());
            EventBus.Subscribe(this);
            Assert.True(ServiceCenter.Instance.startService(typeof(ILiveService)));
            Live = SC.Get<ILiveService>();
            Wait(() => Live.GetManager() != null, "the voice process was not linked");
        }

        public void Handle(JoinChannelSuccessEvent message) { lock (Events) Events.Add(message); }
        public void Handle(OnSpeakerVolume message) { lock (Events) Events.Add(message); }

        public T WaitFor<T>(Func<T, bool> match) where T : class
        {
            T found = null;
            Wait(() => { lock (Events) return (found = Events.OfType<T>().FirstOrDefault(match)) != null; }, "no " + typeof(T).Name);
            return found;
        }

        public static void Wait(Func<bool> done, string what)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > 10000) throw new Xunit.Sdk.XunitException(what);
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            Fenverel.VoiceRpcClient.VoiceRpcClient.Instance.CloseVoiceProcess();
        }
    }

    public class VoiceClientTests : IClassFixture<VoiceClientFixture>
    {
        private readonly VoiceClientFixture _f;

        public VoiceClientTests(VoiceClientFixture fixture)
        {
            _f = fixture;
        }

        [Fact]
        public void EntersTheRoomsVoiceChannelTurnsTheMicOnAndHearsItsVolume()
        {
            var live = _f.Live;
            var joined = new TaskCompletionSource<JoinChannelEventArgs>();
            live.JoinChannelCompleted += (s, e) => joined.TrySetResult(e);
            // The room's settings name the engine: GME.
            live.Initialize(new[] { new RoomVoiceSdkToken { SdkType = VoiceSdkType.VstTencent, OpenId = "20002" } }, VoiceSdkType.VstTencent, RoomVoice.RoomVoiceNormal, AudioRoomType.Normal);

            live.SwitchRoom("30003", UserRoleType.Anchor, AudioRoomType.Normal);

            Assert.True(joined.Task.Wait(10000), "the engine's enter event did not come");
            Assert.True(joined.Task.Result.IsSuccess);
            Assert.Equal("30003", joined.Task.Result.RoomId);
            Assert.Equal(LiveSDKType.LIVE_SDK_TENCENT, ((ServiceImpl.Live.LiveSvr)live).GetCurrentLiveSDKType());
            _f.WaitFor<JoinChannelSuccessEvent>(e => true);

            live.setMicVolume(66);
            Assert.Equal(0, live.enableMic());

            // The engine reports the local user's voice by its audio id, which the service maps back to the user.
            _f.WaitFor<OnSpeakerVolume>(e => e.Volume == 66);
            Assert.True(live.isEnableMic());
        }
    }
}
