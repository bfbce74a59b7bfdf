/*
 * Drives the in-room game window: it loads the room base info and the room's current game, then
 * shows one of three things: a game list paged into tabs, a native game whose window is embedded
 * through GameEngine, or an H5 game whose start URL and arguments come from a per-type server
 * request. Nearly all state changes arrive as EventBus messages handled by the Handle overloads,
 * which share m_RoomBaseInfo, m_gameInfo and m_GameStatusInfo. Several methods first await
 * awaitableTask, which completes only when the RoomBaseInfo data-sync response arrives, so
 * StartInitialLoadAfterLogin must run before matching, auto-start cancelling or H5 loading can
 * proceed. A 500 ms poll keeps requesting the room bean and closes the window once replies stop.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using WelreVex;
using static ZalneRel.BaseMgr;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Pb;
using PluginPb;
using Protocol.Api;
using SoltaLinStartLoad = Protocol.Api.SoltaLinStartLoad;
using SooFunGameStartLoad = Protocol.Api.SooFunGameStartLoad;
using SudGameStartLoad = Protocol.Api.SudGameStartLoad;
using SoltaLinLoadInfo = Protocol.Api.SoltaLinLoadInfo;
using SudGameLoadInfo = Protocol.Api.SudGameLoadInfo;
using ReturnGameLobby = Protocol.Api.ReturnGameLobby;
using ServiceApi.App.Event;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using static ServiceApi.Game.GameEvent;
using ServiceApi.Live;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room;
using ServiceApi.Room.Emoji;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceImpl.Game;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using LibCoreUtils;
using ZalneRel.Widget.CustomMessageBox;
using TaldaTix;
using WinForms = System.Windows.Forms;
using CustomToast = ZalneRel.Widget.CustomToast;
using WelreVex;

namespace WelreVex.WelreVexModule
{
    using GameInfoList = ObservableCollection<ServiceApi.Game.bean.GameInfoBean>;
    public class GameListViewModel : SingleViewModel, WinStateCallback,
        IHandle<ServiceApi.Game.GameEvent.SetGameEvent>, IHandle<ServiceApi.Game.GameEvent.GameError>,
        IHandle<ServiceApi.Game.GameEvent.CloseGameWinEvent>,
        IHandle<ServiceApi.Game.GameDLLEvent.OnEngineStartedEvent>,
        IHandle<ServiceApi.Game.GameEvent.DownLoadGameFinish>, IHandle<ServiceApi.Game.GameEvent.DownLoadGameByOtherProcessFinish>, IHandle<ServiceApi.Game.GameEvent.DownLoadGameSDKFinish>,
        IHandle<ServiceApi.Game.GameEvent.UpdateGameResource>,
        IHandle<ServiceApi.Game.GameEvent.UpdateGameFinish>,
        IHandle<ServiceApi.Game.GameDLLEvent.OnWillLoadGameEvent>,
        IHandle<ServiceApi.Game.GameEvent.ToGamePushGame>,
        IHandle<ServiceApi.Game.GameEvent.ReturnGameLobbyEvent>,
        IHandle<ServiceApi.Game.GameDLLEvent.OnGameLoadedEvent>,
        IHandle<ServiceApi.Room.RoomEvent.LeaveRoomSuccess>,
        IHandle<ServiceApi.Game.GameDLLEvent.GameFinishEvent>,
        IHandle<EmojiEvent.EmojiShowEvent>,
        IHandle<ServiceApi.Game.GameEvent.UpGameListEvent>,
        IHandle<ServiceApi.Game.CloseGameEvent>,
        IHandle<ServiceApi.Game.KickPlayerEvent>,
        IHandle<ServiceApi.Game.GameDLLEvent.OnLoadGameFailedEvent>,
        IHandle<ServiceApi.Game.GameEvent.GsGamePlayerStatusEvent>,
        IHandle<ServiceApi.Game.GameDLLEvent.MicStatusChangeEvent>,
        IHandle<ServiceApi.Game.GameEvent.QuerryCanSpeakInGameReqEvent>,
        IHandle<ServiceApi.Game.GameEvent.PushGamePlayerDeviceEvent>,
        IHandle<ServiceApi.Game.GameEvent.GameSendRoomBean>,
        IHandle<TaldaTix.GameAutoStartTimeRes>,
        IHandle<CancelAutoStartRes>,
        IHandle<PluginPb.MatchDirectTypeGameData>,
        IHandle<ServiceApi.Live.LiveEvent.OnSpeakerVolume>,
        IHandle<ServiceApi.Game.GameEvent.DataSyncResponse>,
        IHandle<ServiceApi.Game.GameEvent.SudGameStartEvent>,
        IHandle<ServiceApi.Game.GameEvent.SudGameEndEvent>,
        IHandle<ServiceApi.Game.GameEvent.SoltaLinStartEvent>,
        IHandle<ServiceApi.Game.GameEvent.SoltaLinEndEvent>,
        IHandle<ServiceApi.Game.GameEvent.SooFunGameStartEvent>,
        IHandle<ServiceApi.Game.GameEvent.SooFunGameEndEvent>,
        IHandle<ServiceApi.Game.GameEvent.SooFunGameLoadedEvent>,
        IHandle<ServiceApi.Game.GameEvent.SooFunGameDestroyEvent>,
        IHandle<ServiceApi.Game.GameEvent.SooFunGameActionEvent>,
        IHandle<YYGameLoadInfoRes>,
        IHandle<YYH5GameSnapshot>,
        IHandle<YYStartedGameInfo>,
        IHandle<ServiceApi.App.Event.EventApp.ActivityDataEvent>
    {
        private readonly string TAG = "GameListViewModel";
        // The same instance is handed to the game server on every OnEngineStartedEvent, so later
        // engine starts within this view model reuse it.
        private readonly GameWidgetService _widgetService = new GameWidgetService();

        // Handlers are registered here, so they can fire before StartInitialLoadAfterLogin has
        // run. The IsShowGameWin(true) announcement is paired with IsShowGameWin(false) in
        // OnClose.
        public GameListViewModel()
        {
            Log.L.info(TAG, "初始化窗口");
            // The constructor only ever turns IsShowTest on, and only for snapshot builds.
            if (CoreValue.Instance.IsSnapshot)
            {
                IsShowTest = true;
            }
            EventBus.Subscribe(this);
            EventBus.Publish(new ServiceApi.Game.GameEvent.IsShowGameWin(true));
        }

        // The m_IsInitialLoadStarted guard makes repeated calls start Init at most once. Init is
        // started without being awaited, so this returns before room info has loaded.
        public void StartInitialLoadAfterLogin()
        {
            if (m_IsInitialLoadStarted)
            {
                return;
            }

            m_IsInitialLoadStarted = true;
            Init();
        }

        // Order matters here. Room base info is awaited first because UpData(true) continues into
        // UpdateGameMatchStatus and the H5 paths, which read m_RoomBaseInfo. The room-bean poll
        // timer is started last, after the first refresh has been kicked off.
        private async Task Init()
        {
            await GetRoomBaseInfoAsync();
            UpData(true);
            // Each 500 ms tick requests the room bean; TimerDealy closes the window when replies
            // stop arriving.
            m_Timer.Interval = 500;
            m_Timer.Tick += TimerDealy;
            m_Timer.Start();
        }

        // Gate for m_RoomBaseInfo. It is reset before the room info request and completed in the
        // DataSyncResponse handler. OnBtnMatch, UpdateGameMatchStatus, ShowH5Game, the
        // GameSendRoomBean handler and CancelAutoStart await it, so they block until room info has
        // arrived.
        private Fenverel.Utils.AwaitableTask awaitableTask = new Fenverel.Utils.AwaitableTask();

        private async Task GetRoomBaseInfoAsync()
        {
            // Resetting before publishing means that a response delivered during Publish still
            // completes the gate rather than being wiped by a later reset.
            awaitableTask.AwaitableObject.Reset();
            EventBus.Publish(new ServiceApi.Game.GameEvent.DataSyncRequest(typeof(RoomBaseInfo).FullName));
            await awaitableTask;
        }

        // m_GetBeanCount counts requests without a reply, and the GameSendRoomBean handler sets it
        // back to 0. With the 500 ms interval, eight unanswered ticks raise it to 8, which is
        // above 7, so the window closes about four seconds after the last reply.
        private void TimerDealy(object o, EventArgs e)
        {
            EventBus.Publish(new ServiceApi.Game.GameEvent.GameGetRoomBean());
            m_GetBeanCount++;
            if (m_GetBeanCount > 7)
            {
                RequestClose();
            }
        }

        public void onBtnClose()
        {
            // The default prompt is replaced by the forfeit warning only when the user is actually
            // in a running game. For H5 games that means the IsSelfPlayingGame flag is set. For
            // native games it means a started player status while not in observer mode.
            string msg = "关闭后，可在下方按钮重新打开";

            if (isShowingH5Game)
            {
                if (m_RoomBaseInfo.IsSelfPlayingGame)
                {
                    msg = "关闭则默认认输逃跑，是否关闭？";
                }
            }
            else
            {
                if (master.MyGameStatus == GMPlayerStatusType.GpstStart
                    && !SC.Get<IGameServer>().GetSession().GetIsObserveModel())
                {
                    msg = "关闭则默认认输逃跑，是否关闭？";
                }
            }

            // Nothing closes unless the user confirms; RequestClose then leads into the OnClose
            // teardown below.
            new MzMessageBoxViewModel.Builder(msg, false)
                .Title("提示")
                .ButtomType(MessageBoxButton.YesNo)
                .ImageType(MessageBoxImage.Exclamation)
                .ConfirmAction(() =>
                {
                    Log.L.info(TAG, "游戏中，点击关闭");
                    RequestClose();
                })
                .build()
                .ShowDialog();
        }

        /// <summary>
        /// 开启/关闭匹配
        /// </summary>
        public async void OnBtnMatch()
        {
            // Room id, room type and lock password below all come from m_RoomBaseInfo, so this
            // waits until room info has been synced.
            await awaitableTask;

            if (!IsMaster || m_RoomBaseInfo.Type == RoomType.LiveAudio /*语音房不能使用该功能, 服务器也拒绝*/)
            {
                // Only master can operate
                return;
            }

            // A locked room blocks only the start of matching; cancelling a match that is already
            // running is still allowed.
            if (!IsGameMatching && !string.IsNullOrEmpty(m_RoomBaseInfo.LockPassword))
            {
                CustomToast.MzToastViewModel.Show("房间已上锁，请解锁后再开启匹配！", View, 3000);
                return;
            }

            NetworkError error = null;
            // Without a current game, both the start and the cancel request are sent with game id
            // 0.
            int gameId = m_gameInfo != null ? m_gameInfo.Game_id : 0;
            if (!IsGameMatching)
            {
                error = await SC.Get<IGameServer>().MatchUserGame((int)m_RoomBaseInfo.RoomId, gameId);
            }
            else
            {
                // The cancel call also passes the current user's id, narrowed to int like the room
                // id.
                error = await SC.Get<IGameServer>().MatchUserGameCancel((int)m_RoomBaseInfo.RoomId, gameId, (int)master.Id);
            }

            if (error != null)
            {
                CustomToast.MzToastViewModel.Show(error.ErrorMsg ?? "", View, 3000);
            }
            else
            {
                // The flag flips locally only when the server call returns no error, so a failed
                // request leaves the button state as it was. MatchDirectTypeGameData pushes can
                // overwrite it later.
                IsGameMatching = !IsGameMatching;
            }
        }

        /// <summary>
        /// 取消下载，取消操作是由接口通知Game dll,然后dll获取要做的动作，比如下载
        /// </summary>
        private void CancelDownload()
        {
            // Native download teardown: abandons any pending update by game key. When a package
            // download object exists, it also cancels that download and removes the synchronous
            // download event. With no status info or no game info, it does nothing.
            if (m_GameStatusInfo != null && m_GameStatusInfo.m_GameInfo != null)
            {
                SC.Get<IGameServer>().AbandonUpdate(m_GameStatusInfo.m_GameInfo.Game_key);//放弃游戏更新
                if (m_GameStatusInfo.m_Down != null)
                {
                    m_GameStatusInfo.m_Down.CancelDownloadAsync();
                    SC.Get<IGameServer>().DelSynchronousDownloadEvent();
                }
            }
        }

        protected override async void OnClose()
        {
            // Both timers are stopped before teardown so that no bean request or countdown tick
            // runs during it. This override is async void, so base.OnClose runs only after
            // CloseGame's awaited server calls have finished.
            m_Timer.Tick -= TimerDealy;
            m_Timer.Stop();
            StopStartGameTimer();
            await CloseGame();
            // The player status is reset and the window is announced as hidden, mirroring the
            // IsShowGameWin(true) sent by the constructor.
            master.MyGameStatus = GMPlayerStatusType.GpstNone;
            EventBus.Publish(new ServiceApi.Game.GameEvent.IsShowGameWin(false));
            m_showView = Visibility.Collapsed;
            EventBus.Publish(new ServiceApi.Game.GameEvent.GameShutdownEvent());

            base.OnClose();
        }

        /// <summary>
        /// 关闭游戏并异步通知游戏线程释放SDK相应资源
        /// </summary>
        /// <returns></returns>
        private async Task CloseGame()
        {
            // 切换游戏或关闭游戏时，重置加载成功标志，防止影响下一款游戏
            SC.Get<IGameServer>().SetIsGameWindowLoaded(false);

            // The window-loaded flag is cleared before this null check, so the game server sees no
            // loaded window even when nothing was shown. The branch is chosen by game type. The
            // native check reads the type from m_GameStatusInfo, the SoltaLin and SooFun checks
            // read it from m_gameInfo, and the last branch covers everything else, including
            // Yygame, MeridianGame and a null m_gameInfo.
            if (m_GameStatusInfo == null)
            {
                return;
            }

            if (m_GameStatusInfo.m_GameInfo != null &&
                m_GameStatusInfo.m_GameInfo.GameType == GMGameType.GmgtNative)
            {
                // Native teardown order: stop downloads; leave the game unless observing; remove
                // the embedded child window; hide the engine window and detach its state and
                // snapshot callbacks so this object stops receiving them; finally unload the game
                // by id.
                CancelDownload();
                if (!SC.Get<IGameServer>().GetSession().GetIsObserveModel())
                {
                    SC.Get<IGameServer>().GetGameRoomService().ExitGame();
                }
                (View as GameListView)?.DelChildWin();
                GameEngine.GetGameWindow()?.Hide();
                GameEngine.GetGameWindow()?.SetWinStateCallback(null);
                GameEngine.GetGameWindow()?.SetNotifyWindowSnapshotCallback(null);
                GameEngine.UnloadGame(m_GameStatusInfo.m_GameInfo.Game_id);
                m_GameStatusInfo = null;
            }
            else if(m_gameInfo != null && m_gameInfo.GameType == GMGameType.GmgtSoltaLin)
            {
                // Only a user who is in the running game sends the stop request; observers just
                // clear the page state.
                if (m_RoomBaseInfo.IsSelfPlayingGame)
                {
                    await new SoltaLinStop(new SoltaLinStopReq()).Execute<SoltaLinStopRes>(true);
                }
                isShowingH5Game = false;
                H5GameAddress = string.Empty;
                m_isShowGame = false;
                m_GameStatusInfo = null;
            }
            else if (m_gameInfo != null && m_gameInfo.GameType == GMGameType.SooFun)
            {
                // LeaveSooFunGameAsync checks the playing flag and its duplicate-leave guard
                // itself, so no check is needed here.
                await LeaveSooFunGameAsync();
                isShowingH5Game = false;
                H5GameAddress = string.Empty;
                m_isShowGame = false;
                m_GameStatusInfo = null;
            }
            else
            {
                // Sud-style games are stopped on the server only when the user is taking part, as
                // in the SoltaLin branch.
                if (m_RoomBaseInfo.IsSelfPlayingGame)
                {
                    await new SudGameStop(new SudGameStopReq()).Execute<SudGameStopRes>(true);
                }
                isShowingH5Game = false;
                H5GameAddress = string.Empty;
                m_isShowGame = false;
                m_GameStatusInfo = null;
            }
        }

        // Reloads the cached game list into tabs, then asks the server which game the room
        // currently has. If a game is found, the list is hidden and the game is opened by its
        // type. A null game sets the session room status to none. isStart is true only on the
        // first load, which also queries the match status.
        private async void UpData(bool isStart = false)
        {
            Log.L.info(TAG, "获取房间游戏信息");

            // Because of the setter's offset, this stores 25 and resets the label to 0 %.
            m_BarVal = 0; // 重置进度条

            m_GameListData = SC.Get<IGameServer>().GetSession().GetGameListData();

            //获取房间当前游戏
            m_gameInfo = await SC.Get<IGameServer>().GetRoomGameInfo();

            Log.L.info(TAG, "游戏列表数量：" + m_GameListData.Count);
            UpTabList();
            if (m_gameInfo != null)
            {
                Log.L.info(TAG, "房间正在游戏中：" + m_gameInfo.Name);
                m_bSetGame = false;// 隐藏游戏列表界面
                if (m_gameInfo.GameType == GMGameType.GmgtNative)
                {
                    ShowGame(m_gameInfo);
                }
                else if (m_gameInfo.GameType == GMGameType.GmgtYygame)
                {
                    await ShowH5Game(m_gameInfo);
                    // For Yygame the page address is set here, after ShowH5Game returns, because
                    // ShowH5Game fetches no load info for that type.
                    H5GameAddress = m_gameInfo.Resource_url;
                    if(!string.IsNullOrEmpty(m_gameInfo.Bg_imge_url))
                        YYGameBgImg = PathData.GetWebPicUrl(m_gameInfo.Bg_imge_url);
                }
                else if(m_gameInfo.GameType == GMGameType.MeridianGame)
                {
                    await ShowH5Game(m_gameInfo);
                }
                else if (m_gameInfo.GameType == GMGameType.GmgtSoltaLin)
                {
                    await ShowH5Game(m_gameInfo);
                }
                else if (m_gameInfo.GameType == GMGameType.SooFun)
                {
                    await ShowH5Game(m_gameInfo);
                }
            }
            else
            {
                SC.Get<IGameServer>().GetSession().SetRoomStatus(GMRoomStatusType.GrstNone);
            }
            m_TabIndex = 0;
            // The first-use tip appears only while the list is still visible, that is, when no
            // game was found. Once onCKFirstImage stores false in the setting, it stays hidden.
            if (m_bSetGame && CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.SHOW_GAME_IMAGE, true))
            {
                m_ShowFirstTip = true;
            }

            if (isStart)
            {
                UpdateGameMatchStatus();
            }
        }

        // Sets IsGameMatching from the server's match status, then raises getMatchStatus. That
        // flag lets the next GameSendRoomBean reply run its one-time auto-match check.
        public async void UpdateGameMatchStatus()
        {
            await awaitableTask;

            var gameId = m_gameInfo != null ? m_gameInfo.Game_id : 0;
            var status = await SC.Get<IGameServer>().MatchUserGameStatus((int)m_RoomBaseInfo.RoomId, gameId);
            IsGameMatching = status == MatchStatusType.Ing;
            getMatchStatus = true;
        }

        private ObservableCollection<TabItem> tabData = new ObservableCollection<TabItem>();
        // 当前游戏列表数据
        public ObservableCollection<TabItem> m_TabData
        {
            // Tab pages of up to eight games each; UpTabList clears and refills this same
            // collection under m_ListLock.
            get { return tabData; }
            set
            {
                if (Equals(tabData, value)) return;
                tabData = value;
                OnPropertyChanged(nameof(m_TabData));
            }
        }

        // Replaced from the game session in UpData; UpTabList pages it into m_TabData.
        public ObservableCollection<ServiceApi.Game.bean.GameInfoBean> m_GameListData
        {
            get { return gameListData; }
            set
            {
                if (Equals(gameListData, value)) return;
                gameListData = value;
                OnPropertyChanged(nameof(m_GameListData));
            }
        }

        // Splits m_GameListData into pages of eight. i counts position within the current page,
        // and a new TabItem starts whenever i wraps back to 0. For example, 19 games give three
        // tabs holding 8, 8 and 3, and an empty list leaves no tabs. The collection is cleared and
        // refilled rather than replaced, so bindings keep the same instance.
        private void UpTabList()
        {
            lock (m_ListLock)
            {
                m_TabData.Clear();
                int i = 0;
                ObservableCollection<ServiceApi.Game.bean.GameInfoBean> emp = null;
                foreach (var bean in m_GameListData)
                {
                    if (i == 0)
                    {
                        emp = new ObservableCollection<ServiceApi.Game.bean.GameInfoBean>();
                        TabItem item = new TabItem();
                        item.GameListData = emp;
                        m_TabData.Add(item);
                    }
                    emp.Add(bean);
                    i++;
                    if (i == 8)
                    {
                        i = 0;
                    }
                }

                // Selection returns to the first page after every rebuild.
                m_TabIndex = 0;
            }

        }

        // Points the browser at the local empty page and clears the background image.
        private void SetEmptyHtml()
        {
            YYGameBgImg = string.Empty;
            H5GameAddress = emptyHtml;
        }

        // Only sends the request to set or start a game and shows any error; switching the
        // displayed game is left to later events. A native game is stopped with the upgrade dialog
        // when the SDK version check fails. Native and Yygame go through SetRoomGame, while
        // SoltaLin, SooFun and every remaining type send their own start-load request with the
        // game id as a string.
        public async void EnGame(ServiceApi.Game.bean.GameInfoBean data)
        {
            if (data == null)
            {
                return;
            }

            // Only users with master rights may choose a game.
            if (!IsMaster)
            {
                CustomToast.MzToastViewModel.Show("", 3000);
                return;
            }

            if (data.GameType == GMGameType.GmgtNative)
            {
                if (!SC.Get<IGameServer>().ChecksdkVersion(data))
                {
                    Log.L.info(TAG, "SDK版本比较旧：" + data.Name);
                    UpGameTipViewModel tip =
                        new UpGameTipViewModel(IsMaster,
                            SC.Get<IGameServer>().GetSession().GetRoomStatus() == GMRoomStatusType.GrstPlaying);
                    WindowManager.ShowDialog(tip);
                    return;
                }

                NetworkError error = await SC.Get<IGameServer>().SetRoomGame(data.Game_id);
                if (error != null)
                {
                    CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
                }
            }
            else if (data.GameType == GMGameType.GmgtYygame)
            {
                NetworkError error = await SC.Get<IGameServer>().SetRoomGame(data.Game_id);
                if (error != null)
                {
                    CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
                }
            }
            else if (data.GameType == GMGameType.GmgtSoltaLin)
            {
                var response = await new SoltaLinStartLoad(new SoltaLinStartLoadReq { GameId = data.Game_id.ToString() })
                    .Execute<SoltaLinStartLoadRes>(true);
                if (!response.IsSuccess)
                {
                    CustomToast.MzToastViewModel.Show(response.Error?.ErrorMsg, 3000);
                }
                Log.L.info("OpenH5Game:EnGame - SoltaLin");
            }
            else if (data.GameType == GMGameType.SooFun)
            {
                var response = await new SooFunGameStartLoad(new SooFunGameStartLoadReq { GameId = data.Game_id.ToString() })
                    .Execute<SooFunGameStartLoadRes>(true);
                if (!response.IsSuccess)
                {
                    CustomToast.MzToastViewModel.Show(response.Error?.ErrorMsg, 3000);
                }
                Log.L.info("OpenH5Game:EnGame - SooFunGame");
            }
            else
            {
                var response = await new SudGameStartLoad(new SudGameStartLoadReq { GameId = data.Game_id.ToString() })
                    .Execute<SudGameStartLoadRes>(true);
                if (!response.IsSuccess)
                {
                    CustomToast.MzToastViewModel.Show(response.Error?.ErrorMsg, 3000);
                }
                Log.L.info("OpenH5Game:EnGame");
            }
        }

        // Each payload that is present first closes the current game, then shows the new one. From
        // m_data, only native and Yygame types are shown. The Sud, Luk and SooFun payloads instead
        // trigger a fresh GetRoomGameInfo query. If several payloads are set, each block runs in
        // turn.
        public async void Handle(ServiceApi.Game.GameEvent.SetGameEvent message)
        {
            if (message.m_data != null)
            {
                await CloseGame();
                m_gameInfo = new ServiceApi.Game.bean.GameInfoBean();
                m_gameInfo.SetData(message.m_data);
                if (m_gameInfo.GameType == GMGameType.GmgtNative)
                {
                    ShowGame(m_gameInfo);
                }
                else if (m_gameInfo.GameType == GMGameType.GmgtYygame)
                {
                    await ShowH5Game(m_gameInfo);
                }
            }

            if (message.SudData != null)
            {
                await CloseGame();
                m_gameInfo = await SC.Get<IGameServer>().GetRoomGameInfo();
                if (m_gameInfo != null)
                {
                    await ShowH5Game(m_gameInfo);
                }
            }

            if (message.LukData != null)
            {
                await CloseGame();
                m_gameInfo = await SC.Get<IGameServer>().GetRoomGameInfo();
                if (m_gameInfo != null)
                {
                    await ShowH5Game(m_gameInfo);
                }
            }

            if (message.SooFunData != null)
            {
                await CloseGame();
                m_gameInfo = await SC.Get<IGameServer>().GetRoomGameInfo();
                if (m_gameInfo != null)
                {
                    await ShowH5Game(m_gameInfo);
                }
            }
        }

        /// <summary>
        /// 房间基础信息
        /// </summary>
        public RoomBaseInfo m_RoomBaseInfo
        {
            // Replaced only by the DataSyncResponse handler. Other code changes fields of the same
            // object in place, such as AdminType, LockPassword and IsSelfPlayingGame.
            get { return roomBaseInfo; }
            private set
            {
                if (Equals(roomBaseInfo, value)) return;
                roomBaseInfo = value;
                OnPropertyChanged(nameof(m_RoomBaseInfo));
            }
        }

        /// <summary>
        /// 当前游戏信息,游戏列表中选择的游戏
        /// </summary>
        public ServiceApi.Game.bean.GameInfoBean m_gameInfo
        {
            // The room's current game, set by UpData and the SetGameEvent handler and read to
            // choose the close, end and H5 branches. It is separate from
            // m_GameStatusInfo.m_GameInfo, which belongs to the load actually on screen.
            get { return selectedGameInfo; }
            set
            {
                if (Equals(selectedGameInfo, value)) return;
                selectedGameInfo = value;
                OnPropertyChanged(nameof(m_gameInfo));
            }
        }

        public WindowState WindowState
        {
            get { return windowState; }
            set
            {
                if (windowState == value)
                {
                    return;
                }
                windowState = value;
                OnPropertyChanged(nameof(WindowState));
            }
        }

        /// <summary>
        /// 显示首次提示
        /// </summary>
        public bool m_ShowFirstTip
        {
            get { return showFirstTip; }
            set
            {
                if (showFirstTip == value)
                {
                    return;
                }
                showFirstTip = value;
                OnPropertyChanged(nameof(m_ShowFirstTip));
            }
        }

        // Default title, restored by the m_isShowGame setter whenever no loaded game is shown.
        private string gameName = "休闲";

        public string m_GameName
        {
            get { return gameName; }
            set
            {
                if (string.Equals(gameName, value, StringComparison.Ordinal)) return;
                gameName = value;
                OnPropertyChanged(nameof(m_GameName));
            }
        }

        /// <summary>
        /// 用户信息
        /// </summary>
        public ServiceApi.User.Bean.MasterProfile master
        {
            // Looked up from the user session on every access rather than cached.
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }

        public Visibility m_showView
        {
            get { return showView; }
            set
            {
                if (showView == value)
                {
                    return;
                }
                showView = value;
                OnPropertyChanged(nameof(m_showView));
            }
        }

        public bool IsShowTest
        {
            get { return isShowTest; }
            set
            {
                if (isShowTest == value)
                {
                    return;
                }
                isShowTest = value;
                OnPropertyChanged(nameof(IsShowTest));
            }
        }

        private System.Windows.Threading.DispatcherTimer AutoStartGameTimer = null;
        // Whole seconds left before auto start; counted down by UpdateAutoStartGameCountDown and
        // reset to 0 by StopStartGameTimer.
        private long StartGameCountDown = 0;

        private string countDownTip;

        public string CountDownTip
        {
            get { return countDownTip; }
            set
            {
                if (string.Equals(countDownTip, value, StringComparison.Ordinal)) return;
                countDownTip = value;
                OnPropertyChanged(nameof(CountDownTip));
            }
        }


        /// <summary>
        /// 只有房主才有权限设置游戏、匹配该游戏
        /// </summary>
        public bool IsMaster
        {
            // Recomputed from the admin type each time a GameSendRoomBean reply arrives.
            get { return isMaster; }
            set
            {
                if (isMaster == value) return;
                isMaster = value;
                OnPropertyChanged(nameof(IsMaster));
            }
        }

        /// <summary>
        /// 匹配游戏
        /// </summary>
        public bool IsGameMatching
        {
            get { return isGameMatching; }
            set
            {
                if (isGameMatching == value) return;
                isGameMatching = value;
                OnPropertyChanged(nameof(IsGameMatching));
            }
        }

        // Must be set before m_isShowGame, because the m_isShowGame setter reads it to pick the H5
        // window size.
        public bool isShowingH5Game
        {
            get { return showingH5Game; }
            set
            {
                if (showingH5Game == value) return;
                showingH5Game = value;
                OnPropertyChanged(nameof(isShowingH5Game));
            }
        }

        public string H5GameAddress
        {
            get { return h5GameAddress; }
            set
            {
                if (string.Equals(h5GameAddress, value, StringComparison.Ordinal)) return;
                h5GameAddress = value;
                OnPropertyChanged(nameof(H5GameAddress));
            }
        }

        // Written only through SetCanEndGame, from the current admin type.
        public bool CanEndGame
        {
            get { return canEndGame; }
            set
            {
                if (canEndGame == value) return;
                canEndGame = value;
                OnPropertyChanged(nameof(CanEndGame));
            }
        }

        public bool IsGamePlaying
        {
            get { return isGamePlaying; }
            set
            {
                if (isGamePlaying == value) return;
                isGamePlaying = value;
                OnPropertyChanged(nameof(IsGamePlaying));
            }
        }

        public string YYGameBgImg
        {
            get { return yyGameBgImg; }
            set
            {
                if (string.Equals(yyGameBgImg, value, StringComparison.Ordinal)) return;
                yyGameBgImg = value;
                OnPropertyChanged(nameof(YYGameBgImg));
            }
        }

        // Set together with H5GameAddress. The same arguments are also stored as JSON in the
        // master profile's SudGameDataJson.
        public Dictionary<string, string> H5GameAddressArgs
        {
            get { return h5GameAddressArgs; }
            set
            {
                if (Equals(h5GameAddressArgs, value)) return;
                h5GameAddressArgs = value;
                OnPropertyChanged(nameof(H5GameAddressArgs));
            }
        }

        /// <summary>
        /// 全息游戏实体
        /// </summary>
        public ServiceApi.Game.bean.LoadGameStatusInfo m_GameStatusInfo;
        // Besides notifying, the setter resizes the view, allowing resizing only while a game
        // shows. Width and height are fixed for each mode, and the top is centred in the working
        // area. With a 1040 px working area, H5 gives (1040-900)/2 = 70, native (1040-796)/2 = 122
        // and the list (1040-542)/2 = 249. Both game modes raise a result below 10 to 10; the list
        // mode does not.
        public bool m_isShowGame
        {
            get { return isShowGame; }
            set
            {
                if (isShowGame == value)
                {
                    return;
                }

                isShowGame = value;
                OnPropertyChanged(nameof(m_isShowGame));
                // Without an attached view, only the flag changes; the resize and the title update
                // are both skipped.
                var view = View as GameListView;
                if (view == null)
                {
                    return;
                }

                view.ResizeMode = isShowGame ? ResizeMode.CanResize : ResizeMode.NoResize;
                int mHeight = WinForms.SystemInformation.WorkingArea.Height;
                if (isShowGame && isShowingH5Game)
                {
                    view.Height = 796;
                    view.Width = 460;
                    // H5 mode centres as if the window were 900 px tall, so it sits 52 px higher
                    // than a centred 796 px window.
                    view.Top = (mHeight - 900) / 2 < 10 ? 10 : (mHeight - 900) / 2;
                }
                else if (isShowGame)
                {
                    view.Height = 796;
                    view.Width = 500;
                    view.Top = (mHeight - 796) / 2 < 10 ? 10 : (mHeight - 796) / 2;
                }
                else
                {
                    view.Height = 542;
                    view.Width = 640;
                    view.Top = (mHeight - 542) / 2;
                }
                // The title follows the loaded game's name while a game shows, and otherwise falls
                // back to the default label.
                if (isShowGame && m_GameStatusInfo != null && m_GameStatusInfo.m_GameInfo != null)
                {
                    m_GameName = m_GameStatusInfo.m_GameInfo.Name;
                }
                else
                {
                    m_GameName = "休闲";
                }

            }
        }

        private int winHeight = 542;

        public int m_WinHeiht
        {
            get { return winHeight; }
            set
            {
                if (winHeight == value) return;
                winHeight = value;
                OnPropertyChanged(nameof(m_WinHeiht));
            }
        }

        // The setter stores the given percentage plus 25, but the label shows the raw value:
        // setting 40 stores 65 and shows 40 %. The early return compares the incoming value with
        // the stored, offset one.
        private int barVal = 25;
        public int m_BarVal
        {
            get { return barVal; }
            set
            {
                if (barVal == value) return;
                barVal = value + 25;
                OnPropertyChanged(nameof(m_BarVal));
                m_LoadStr = "加载中…（" + value + " %）";
            }
        }

        // Resolved once, relative to the application base directory; GameBarImg below rebuilds its
        // path on every read instead.
        public string GameMatchIcon { get; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\icon_room_search_2.svga");

        private string loadStr = "加载中…（0 %）";
        public string m_LoadStr
        {
            get { return loadStr; }
            set
            {
                if (string.Equals(loadStr, value, StringComparison.Ordinal)) return;
                loadStr = value;
                OnPropertyChanged(nameof(m_LoadStr));
            }
        }

        public string GameBarImg
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\game_download_progress_bar.svga"); }
        }

        // Local blank page used to clear the H5 browser after returning to the lobby, destroying a
        // SooFun page or calling SetEmptyHtml.
        private string emptyHtml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\Empty.html");

        // True while the game list is visible. ShowDownVal keeps polling only while it is false.
        private bool bSetGame = true;

        public bool m_bSetGame
        {
            get { return bSetGame; }
            set
            {
                if (bSetGame == value) return;
                bSetGame = value;
                OnPropertyChanged(nameof(m_bSetGame));
            }
        }

        private int tabIndex;

        /// <summary>
        ///  当前选择的游戏Tab
        /// </summary>
        public int m_TabIndex
        {
            get { return tabIndex; }
            set
            {
                if (tabIndex == value) return;
                tabIndex = value;
                OnPropertyChanged(nameof(m_TabIndex));
            }
        }

        // Returns the view to list size and list mode, then refreshes the list from the server.
        private void ShowGameList()
        {
            Log.L.info(TAG, "显示游戏列表：");
            m_isShowGame = false;
            m_bSetGame = true;
            UpListAsync();
        }

        // Asks the game server to prepare a native game and acts on the returned status. The loop
        // repeats only for NOT_FIND_KEY_FILE, after deleting the game directory so the next
        // LoadGameAsync starts from an empty folder; every other status ends after one pass. On
        // UPDATE_SUCESS the engine is loaded, and the window is embedded later, when
        // OnGameLoadedEvent arrives.
        private void ShowGame(ServiceApi.Game.bean.GameInfoBean bean)
        {
            if (bean == null)
            {
                return;
            }

            while (true)
            {
                Log.L.info(TAG, "加载游戏：" + bean.Name);
                isShowingH5Game = false;
                m_GameStatusInfo = SC.Get<IGameServer>().LoadGameAsync(bean);
                if (m_GameStatusInfo.Status == LoadGameStatus.UPDATE_SUCESS)
                {
                    GameEngine.SetGameResPath(m_GameStatusInfo.m_GamePath);
                    GameEngine.LoadGame(m_GameStatusInfo.m_GameInfo.Game_id, m_GameStatusInfo.m_StartFiles);
                    Log.L.info(TAG, "加载游戏，等待加载成功：" + bean.Name);
                    // Marking the status as awaiting load lets onBtnReSetGame treat this game as
                    // loaded, so a reset unloads it and deletes its directory.
                    m_GameStatusInfo.Status = LoadGameStatus.AWAIT_ON_LOADGAME;//为了重置
                }
                else if (m_GameStatusInfo.Status == LoadGameStatus.DOWNLOAD_COMPLETE_PACKAGE)
                {
                    Log.L.info(TAG, "下载游戏：" + bean.Name);
                    m_bSetGame = false;
                    // ShowDownVal keeps polling the download until the list is shown again.
                    ShowDownVal();
                }
                else if (m_GameStatusInfo.Status == LoadGameStatus.UPDATE_RESOURCE)
                {
                    Log.L.info(TAG, "更新游戏：" + bean.Name);
                    // Resource update progress arrives through UpdateGameResource events instead
                    // of being polled.
                    m_bSetGame = false;
                }
                else if (m_GameStatusInfo.Status == LoadGameStatus.PREPARE_FAILED)
                {
                    Log.L.info(TAG, "SDK版本比较旧：" + bean.Name);
                    UpGameTipViewModel tip =
                        new UpGameTipViewModel(IsMaster,
                            SC.Get<IGameServer>().GetSession().GetRoomStatus() == GMRoomStatusType.GrstPlaying);
                    WindowManager.ShowDialog(tip);
                    // Masters keep the window open after the dialog; other users close it.
                    if (IsMaster)
                    {
                    }
                    else
                    {
                        RequestClose();
                    }
                }
                else if (m_GameStatusInfo.Status == LoadGameStatus.NOT_FIND_KEY_FILE)
                {
                    string DestPath = ServiceApi.Utils.PathData.GetGameDirectory(m_GameStatusInfo.m_GameInfo.Game_key);
                    if (string.IsNullOrEmpty(DestPath))
                    {
                        return;
                    }

                    try
                    {
                        // If deletion fails, for example because a file is held open, a toast is
                        // shown and the attempt ends instead of looping.
                        Directory.Delete(DestPath, true);
                    }
                    catch
                    {
                        CustomToast.MzToastViewModel.Show("请关闭文件夹后再试！", 3000);
                        return;
                    }
                    continue;
                }
                else if (m_GameStatusInfo.Status == LoadGameStatus.AWAIT_OTHER_PROCESS_DOWNLOAD)
                {
                    // Stays on the progress screen. The DownLoadGameByOtherProcessFinish handler
                    // calls ShowGame again when the other window finishes.
                    m_bSetGame = false;
                    m_LoadStr = "另一游戏窗口正在下载中，下载完成后会自动启动游戏";
                    return;
                }
                else
                {
                    // Any other status shows the server's message and falls back to the game list.
                    CustomToast.MzToastViewModel.Show(m_GameStatusInfo.Content, 3000);
                    ShowGameList();
                }

                break;
            }
        }

        // Keeps the engine's game window following the view while it is shown, 40 px below the
        // view's top. A view at left 100 and top 200 puts the game window at (100, 240); the
        // coordinates are truncated to int.
        public void WindowLocationChanged(object sender, EventArgs e)
        {
            GameListView view = sender as GameListView;
            if (view != null && m_GameStatusInfo != null && m_GameStatusInfo.m_ShowWin)
            {
                GameEngine.GetGameWindow().SetPos((int)view.Left, (int)view.Top + 40);
            }
        }

        //收到游戏错误
        public void Handle(ServiceApi.Game.GameEvent.GameError message)
        {
            // Logs the game key, message and code, then shows the message as a toast; events
            // without data are ignored.
            if (message.m_data != null)
            {
                Log.L.info(TAG, string.Format("游戏错误 name：{0},msg{1},errcode:{2}", 0, 1, 2),
                    new[] { message.m_data.GameKey, message.m_data.ErrMsg, message.m_data.ErrCode });
                CustomToast.MzToastViewModel.Show(message.m_data.ErrMsg, 3000);
            }
        }

        //关闭首次提示框
        public void onCKFirstImage()
        {
            // Storing false makes UpData skip the tip from now on, because it reads this setting
            // with a default of true.
            m_ShowFirstTip = false;
            CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.SHOW_GAME_IMAGE, m_ShowFirstTip);
        }

        public void Handle(ServiceApi.Game.GameDLLEvent.OnEngineStartedEvent message)
        {
            // Registers the widget service again after every engine start.
            SC.Get<IGameServer>().SetWidgetService(_widgetService);
        }

        // Records the downloaded version in the game ini, waits 500 ms, and then relaunches only
        // if the finished game is still the room's current game, compared by key.
        public async void Handle(ServiceApi.Game.GameEvent.DownLoadGameFinish message)
        {
            if (message != null)
            {
                IniFileForGame.getInstance().WriteString(message.Bean.Game_key, IniFileForGame.GAME_VERSION, message.Bean.Game_version);
            }


            Log.L.info(TAG, "下载游戏完成：" + message.Bean.Name);
            //下载完成，等待500毫秒启动游戏
            await Task.Delay(500);
            if (m_gameInfo != null && message.Bean.Game_key.Equals(m_gameInfo.Game_key))
            {
                ShowGame(m_gameInfo);
            }
        }

        // 其他进程下载、更新游戏完成
        public async void Handle(ServiceApi.Game.GameEvent.DownLoadGameByOtherProcessFinish message)
        {
            // Null events are ignored. After a 500 ms pause, the current game is relaunched only
            // when the keys match, as in the single-process download handler.
            if (message == null)
            {
                return;
            }

            Log.L.info(TAG, "其他进程下载或更新游戏完成：" + message.Bean.Name);
            //下载、更新完成，等待500毫秒启动游戏
            await Task.Delay(500);
            if (m_gameInfo != null && message.Bean.Game_key.Equals(m_gameInfo.Game_key))
            {
                ShowGame(m_gameInfo);
            }
        }

        // Progress is the downloaded share of the total: a total of 200 with 50 remaining gives
        // (200-50)*100/200 = 75, shown as 75 %. Events for other game keys are ignored.
        public void Handle(ServiceApi.Game.GameEvent.UpdateGameResource message)
        {
            if (m_gameInfo != null && message.Bean.Game_key == m_gameInfo.Game_key)
            {
                m_BarVal = (int)((message.TotalSize - message.RemainSize) * 100f / message.TotalSize);
            }
        }

        //显示下载进度
        private async void ShowDownVal()
        {
            // Polls every 100 ms while the list is hidden and stops as soon as m_bSetGame turns
            // true. Integer arithmetic is used, so 3,000 of 12,000 bytes gives 25. Nothing is
            // written until the total size is known.
            while (!m_bSetGame)
            {
                if (m_GameStatusInfo != null && m_GameStatusInfo.m_Down != null &&
                    m_GameStatusInfo.m_Down.TotalBytesToReceive > 0)
                {
                    m_BarVal =
                        (int)(m_GameStatusInfo.m_Down.BytesReceived * 100 /
                              m_GameStatusInfo.m_Down.TotalBytesToReceive);
                }

                await Task.Delay(100);
            }
        }

        public void Handle(ServiceApi.Game.GameEvent.CloseGameWinEvent message)
        {
            // The show flag is cleared before closing so that the view returns to list size first.
            m_isShowGame = false;
            RequestClose();
        }

        public void Handle(ServiceApi.Game.GameDLLEvent.OnWillLoadGameEvent message)
        {
        }

        // Observer pushes switch the session to observer mode and resync the player info. Their
        // payload reaches the engine only when SyncAll is "1". Pushes for non-observers are
        // forwarded to the engine directly.
        public void Handle(ServiceApi.Game.GameEvent.ToGamePushGame message)
        {
            if (message.IsObserver)
            {
                SC.Get<IGameServer>().GetSession().SetIsObserveModel(true);
                var info = GamePlayerService.CreatPlayerInfoString(true);
                SC.Get<IGameServer>().SyncCurrentPlayerInfo(info);
                if (message.SyncAll.Equals("1"))
                {
                    GameEngine.OnNetworkPushedMessage(message.m_data.GameCmdId, message.m_data.Bin.ToByteArray());
                }
            }
            else
            {
                GameEngine.OnNetworkPushedMessage(message.m_data.GameCmdId, message.m_data.Bin.ToByteArray());
            }
        }

        // Tears the game down locally and clears the self-playing flag before asking the server to
        // return to the lobby; a non-null result is an error to show.
        public async void onBtnBack()
        {
            await CloseGame();
            SetSelfPlayingGameStatus(false);
            var result = await SC.Get<IGameServer>().BackGameLobby();
            if (result != null)
            {
                CustomToast.MzToastViewModel.Show(result.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// 重置全息游戏，停止下载或删除游戏目录
        /// </summary>
        public void onBtnReSetGame()
        {
            // The action depends on the status. A pending update is abandoned; a package download
            // is cancelled; a game that was loaded or failed preparation is unloaded and its
            // directory deleted. Each path that completes refreshes through UpData, and other
            // statuses do nothing.
            if (m_GameStatusInfo.Status == LoadGameStatus.UPDATE_RESOURCE)
            {
                SC.Get<IGameServer>().AbandonUpdate(m_GameStatusInfo.m_GameInfo.Game_key);
                UpData();
            }
            else if (m_GameStatusInfo.Status == LoadGameStatus.DOWNLOAD_COMPLETE_PACKAGE)
            {
                if (m_GameStatusInfo.m_Down != null)
                {
                    m_GameStatusInfo.m_Down.CancelDownloadAsync();
                    SC.Get<IGameServer>().DelSynchronousDownloadEvent();
                }
                UpData();
            }
            else if (m_GameStatusInfo.Status == LoadGameStatus.AWAIT_ON_LOADGAME
              || m_GameStatusInfo.Status == LoadGameStatus.PREPARE_FAILED)
            {
                GameEngine.UnloadGame(m_GameStatusInfo.m_GameInfo.Game_id);
                string DestPath = ServiceApi.Utils.PathData.GetGameDirectory(m_GameStatusInfo.m_GameInfo.Game_key);
                if (string.IsNullOrEmpty(DestPath))
                {
                    return;
                }
 
                try
                {
                    Directory.Delete(DestPath, true);
                    // UpData runs only after the delete succeeds; a failed delete shows a toast
                    // instead.
                    UpData();
                }
                catch
                {
                    CustomToast.MzToastViewModel.Show("请关闭文件夹后再试！", 3000);
                }
            }
        }

        public async void Handle(ReturnGameLobbyEvent message)
        {
            // Server-driven return: closes the current game, clears the self-playing flag, and
            // shows and refreshes the list.
            await CloseGame();
            SetSelfPlayingGameStatus(false);
            ShowGameList();
        }

        // Receives the engine's snapshot file and moves it into a subfolder of the temp path,
        // creating the folder on demand. Execute.OnUIThread marshals the toast to the UI thread. A
        // missing file is only logged. A failed move, for example when the target name already
        // exists, is caught and logged.
        private void OnGameWindowSnapshotDone(string filePathName)
        {
            if (string.IsNullOrEmpty(filePathName) || !File.Exists(filePathName))
            {
                Log.L.error("Get game window snapshot failed.");
                return;
            }

            try
            {
                string dirName = Path.Combine(CoreValue.Instance.MizPCTempFilePath, "休闲截图");
                if (!Directory.Exists(dirName))
                {
                    Directory.CreateDirectory(dirName);
                }

                string fileName = Path.GetFileName(filePathName);
                string newFileName = Path.Combine(dirName, fileName);
                File.Move(filePathName, newFileName);

                Execute.OnUIThread(() =>
                {
                    CustomToast.MzToastViewModel.Show("保存成功 [" + newFileName + "]", View, 3000);
                });
            }
            catch (System.Exception)
            {
                Log.L.error("Move snapshot image file to failed.");
            }
        }

        //游戏DLL已加载
        public void Handle(ServiceApi.Game.GameDLLEvent.OnGameLoadedEvent message)
        {
            // Finishes a native load started by ShowGame. It embeds the engine window's handle in
            // the view, shows the window, and registers this object for window-state and snapshot
            // callbacks. It then records the game as current and marks the window loaded. Without
            // status info, for example after CloseGame, the view only returns to list size.
            Log.L.info(TAG, "加载游戏成功，显示游戏窗口：");
            if (m_GameStatusInfo == null)
            {
                Log.L.info(TAG, "加载游戏成功，显示游戏窗口：m_GameStatusInfo == null");
                m_isShowGame = false;
                return;
            }
            m_isShowGame = true;
            IntPtr hWnd = GameEngine.GetGameWindow().WinHandle;
            (View as GameListView).EmbedAppHandle(hWnd);
            GameEngine.GetGameWindow().Show();
            GameEngine.GetGameWindow().SetWinStateCallback(this);
            GameEngine.GetGameWindow().SetNotifyWindowSnapshotCallback(OnGameWindowSnapshotDone);

            if (m_GameStatusInfo != null)
            {
                m_GameStatusInfo.m_ShowWin = true;
            }

            // Requests the room's game snapshot once the embedded window is ready.
            SC.Get<IGameServer>().GetGameRoomService().FetchGameSnapshot();

            SC.Get<IGameServer>().GetSession().SetCurrentPlayingGame(m_GameStatusInfo.m_GameInfo);
            SC.Get<IGameServer>().SetIsGameWindowLoaded(true);
        }

        // Runs only after room info has arrived. It records a synthetic UPDATE_SUCESS status so
        // later load events find m_GameStatusInfo set, switches the view to H5 mode, and derives
        // the self-playing flag from the session's player-status map for the game type. SooFun,
        // SoltaLin and MeridianGame then fetch load info and publish the start URL and arguments,
        // and SooFun and SoltaLin hide the game again if that fetch fails. Other types, such as
        // Yygame, get no URL here.
        private async Task ShowH5Game(ServiceApi.Game.bean.GameInfoBean gameInfo)
        {
            //游戏列表页面数据初始化后调用
            await awaitableTask;

            var status_info = new ServiceApi.Game.bean.LoadGameStatusInfo();
            status_info.m_GameInfo = gameInfo;
            status_info.Status = LoadGameStatus.UPDATE_SUCESS;
            m_GameStatusInfo = status_info; // don't remove this because of LoadGame page loaded event
            if (m_GameStatusInfo != null)
            {
                m_GameStatusInfo.m_ShowWin = true;
                SC.Get<IGameServer>().GetSession().SetCurrentPlayingGame(m_GameStatusInfo.m_GameInfo);
            }

            isShowingH5Game = true;
            m_isShowGame = true;

            SetCanEndGame();

            var status = SC.Get<IGameServer>().GetSession().GetRoomStatus();
            // IsGamePlaying starts from the room status and is later updated by the start and end
            // events.
            IsGamePlaying = status == GMRoomStatusType.GrstPlaying;

            //下载游戏信息
            if (gameInfo?.GameType == GMGameType.SooFun)
            {
                // A fresh SooFun page clears the leave guard, so a later close or page destroy can
                // send a leave again.
                m_isSooFunLeaveRequested = false;
                bool isSooFunSelfInGame = false;
                // The user counts as in the game only while the room is playing and their entry in
                // the SooFun status map is started.
                if (status == GMRoomStatusType.GrstPlaying)
                {
                    var sooFunPlayerStatus = SC.Get<IGameServer>().GetSession().GetSooFunGamePlayerStatus();
                    if (sooFunPlayerStatus != null
                        && sooFunPlayerStatus.TryGetValue(master.Id, out var selfStatus))
                    {
                        isSooFunSelfInGame = selfStatus == GMPlayerStatusType.GpstStart;
                    }
                }
                SetSelfPlayingGameStatus(isSooFunSelfInGame);
                var response = await new SooFunGameLoadInfo(new SooFunGameLoadInfoReq()).Execute<SooFunGameLoadInfoRes>(true);
                if (response.IsSuccess && response.Response.LoadInfo != null)
                {
                    var gameArgs = new Dictionary<string, string>();
                    foreach (var kv in response.Response.LoadInfo.Args)
                    {
                        gameArgs[kv.Key] = kv.Value;
                    }
                    // Indexer assignment lets these client values replace any server argument with
                    // the same name; gameGuid is newly generated on every load.
                    gameArgs["device_type"] = $"{GMDeviceType.DtWindowsPc}";
                    gameArgs["gameGuid"] = Guid.NewGuid().ToString();
                    var gameDataJson = Newtonsoft.Json.JsonConvert.SerializeObject(gameArgs);
                    // The same JSON is stored in SudGameDataJson by all three H5 load branches,
                    // whichever provider is loading.
                    SC.Get<IUserService>().getUserSession().GetMasterProfile().SudGameDataJson = gameDataJson;
                    H5GameAddressArgs = gameArgs;
                    H5GameAddress = response.Response.LoadInfo.StartUrl;
                    Log.L.info(TAG, $"SooFun 参数: {gameDataJson}");
                    Log.L.info(TAG, $"SooFun URL: {H5GameAddress}");
                }
                else
                {
                    Log.L.error(TAG, $"SooFun 加载信息获取失败! error:{response.Error}");
                    isShowingH5Game = false;
                    m_isShowGame = false;
                }
            }
            else if (gameInfo?.GameType == GMGameType.GmgtSoltaLin)
            {
                // SoltaLin 降龙游戏加载
                // 检查玩家当前游戏状态（重新进房场景可恢复游戏状态）
                bool isLukSelfInGame = false;
                if (status == GMRoomStatusType.GrstPlaying)
                {
                    var lukPlayerStatus = SC.Get<IGameServer>().GetSession().GetSoltaLinPlayerStatus();
                    if (lukPlayerStatus != null)
                    {
                        var selfId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                        if (lukPlayerStatus.ContainsKey(selfId))
                        {
                            isLukSelfInGame = lukPlayerStatus[selfId] == GMPlayerStatusType.GpstStart;
                        }
                    }
                }
                SetSelfPlayingGameStatus(isLukSelfInGame);
                Log.L.info(TAG, "ShowH5Game - SoltaLin 降龙游戏");
                var response = await new SoltaLinLoadInfo(new SoltaLinLoadInfoReq()).Execute<SoltaLinLoadInfoRes>(true);
                if (response.IsSuccess && response.Response.LoadInfo != null)
                {
                    // When the game needs the voice SDK, the voice room id is cached through an
                    // event and an opened notice is published. Entering the voice room is left to
                    // a later callback from the H5 page.
                    if (response.Response.LoadInfo.GameVoiceSdk)
                    {
                        Log.L.info(this, $"SoltaLin 需要语音SDK，voiceRoomId={response.Response.LoadInfo.VoiceRoomId}，等待游戏H5回调后再进入语音房");
                        EventBus.Publish(new ServiceApi.Game.GameEvent.SoltaLinLoadInfoCacheEvent(new SoltaLinLoadInfoBean
                        {
                            GameVoiceSdk = response.Response.LoadInfo.GameVoiceSdk,
                            VoiceRoomId = response.Response.LoadInfo.VoiceRoomId,
                        }));
                        EventBus.Publish(new ServiceApi.Game.GameEvent.SoltaLinH5OpenedEvent());
                        Log.L.info(this, $"SoltaLin H5游戏打开，已发送 SoltaLinH5OpenedEvent 事件");
                    }
                    // Add is used here, unlike the SooFun branch, so the server arguments must not
                    // already contain device_type or gameGuid.
                    var gameArgs = new Dictionary<string, string>();
                    foreach (var kv in response.Response.LoadInfo.Args)
                    {
                        gameArgs.Add(kv.Key, kv.Value);
                    }
                    gameArgs.Add("device_type", $"{GMDeviceType.DtWindowsPc}");
                    gameArgs.Add("gameGuid", Guid.NewGuid().ToString());
                    var gameDataJson = Newtonsoft.Json.JsonConvert.SerializeObject(gameArgs);
                    SC.Get<IUserService>().getUserSession().GetMasterProfile().SudGameDataJson = gameDataJson;
                    H5GameAddressArgs = gameArgs;
                    H5GameAddress = response.Response.LoadInfo.StartUrl;
                    Log.L.info(TAG, $"SoltaLin 参数: {gameDataJson}");
                    Log.L.info(TAG, $"SoltaLin URL: {H5GameAddress}");
                }
                else
                {
                    Log.L.error(TAG, $"SoltaLin 加载信息获取失败! error:{response.Error}");
                    isShowingH5Game = false;
                    m_isShowGame = false;
                }
            }
            else
            {
                // 检查玩家当前游戏状态（重新进房场景可恢复游戏状态）
                var sudPlayerStatus = SC.Get<IGameServer>().GetSession().GetPlayerStatus();
                // A missing map, a missing entry or any status other than started all count as not
                // playing.
                if (sudPlayerStatus != null && sudPlayerStatus.TryGetValue(master.Id, out var selfStatus) && selfStatus == GMPlayerStatusType.GpstStart)
                {
                    SetSelfPlayingGameStatus(true);
                }
                else
                {
                    SetSelfPlayingGameStatus(false);
                }
                Log.L.info("ShowH5Game");

                // Only MeridianGame fetches load info here; if the fetch fails, the page keeps its
                // current address and the view stays in H5 mode.
                if (gameInfo?.GameType == GMGameType.MeridianGame)
                {
                    var response = await new SudGameLoadInfo(new SudGameLoadInfoReq()).Execute<SudGameLoadInfoRes>(true);
                    if (response.IsSuccess && response.Response.LoadInfo != null)
                    {
                        var gameArgs = new Dictionary<string, string>();
                        foreach (var kv in response.Response.LoadInfo.Args)
                        {
                            gameArgs.Add(kv.Key, kv.Value);
                        }

                        gameArgs.Add("device_type", $"{GMDeviceType.DtWindowsPc}");
                        gameArgs.Add("gameGuid", Guid.NewGuid().ToString());
                        var gameDataJson = Newtonsoft.Json.JsonConvert.SerializeObject(gameArgs);
                        SC.Get<IUserService>().getUserSession().GetMasterProfile().SudGameDataJson = gameDataJson;
                        H5GameAddressArgs = gameArgs;
                        H5GameAddress = response.Response.LoadInfo.StartUrl;
                    }
                }
            }
        }

        // Uses the same three admin types that make IsMaster true in the GameSendRoomBean handler.
        private void SetCanEndGame()
        {
            CanEndGame = m_RoomBaseInfo.AdminType == RoomAdminType.RoomAdminTypeTeacher
                || m_RoomBaseInfo.AdminType == RoomAdminType.RatOwner
                || m_RoomBaseInfo.AdminType == RoomAdminType.RoomAdminTypeSysOwner;
        }

        //当游戏更新成功之后，切换到游戏界面
        public void Handle(ServiceApi.Game.GameEvent.UpdateGameFinish message)
        {
            // Writes the hot-updated version to the ini, logging rather than throwing if that
            // fails. It then shows the current game again, even when the message is null.
            if (message != null)
            {
                //补充本地缓存中游戏热更新后的版本号（应对主包覆盖热更新包版本号低情况）
                try
                {
                    IniFileForGame.getInstance().WriteString(message.Info.Game_key, IniFileForGame.GAME_VERSION,
                        message.Info.Game_version);

                }
                catch (Exception ex)
                {
                    Log.L.error(string.Format("update local game veresion failed. FilePath={0} Ex={1}", message.RemoteJson, ex));
                }
                
            }
            Log.L.info(TAG, "更新游戏成功，显示游戏窗口：");
            ShowGame(m_gameInfo);
        }

        //当SDK 离线热更新成功之后，切换到游戏界面
        public void Handle(ServiceApi.Game.GameEvent.DownLoadGameSDKFinish message)
        {
            // After the SDK update, loading of the current game is retried.
            ShowGame(m_gameInfo);
        }

        // Leaving the room closes this window without asking for confirmation.
        public void Handle(RoomEvent.LeaveRoomSuccess message)
        {
            m_IsForceClose = true;//无前提条件强关
            RequestClose();
        }

        public void Handle(ServiceApi.Game.GameDLLEvent.GameFinishEvent message)
        {
            // Parses the result JSON and shows a modal result dialog; empty or unparsable messages
            // show nothing.
            ServiceApi.Game.bean.GameResultBean data = JsonToGameResultBean(message.m_Msg);

            if (data != null)
            {
                ShowGameResultViewModel show = new ShowGameResultViewModel(data);
                WindowManager.ShowDialog(show);
            }
        }

        // Returns null for null, empty or malformed JSON, because decode exceptions are caught and
        // ignored.
        private ServiceApi.Game.bean.GameResultBean JsonToGameResultBean(string msg)
        {
            if (!string.IsNullOrEmpty(msg))
            {
                try
                {
                    return JsonUtils.DecodeObj<ServiceApi.Game.bean.GameResultBean>(msg);
                }
                catch {
                    // message error
                }
            }


            return null;
        }

        public async void onBtnTest()
        {
            // Only the sample parsed last is turned into a result dialog below.
            JsonToGameResultBean("{\"type\":1,\"game_key\":\"DrawSomething\",\"data\":{ \"default\":[{\"uid\":1091980,\"score\":0,\"escape\":false,\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"nickName\":\"玩家甲\",\"sex\":1},{\"uid\":1093597,\"score\":0,\"escape\":false,\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"nickName\":\"玩家乙\",\"sex\":2}]}}");
            JsonToGameResultBean("{\"type\":2,\"game_key\":\"Fchess\",\"winner\":\"good\",\"data\":{\"good\":[{\"uid\":1093597,\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"nickName\":\"玩家乙\",\"sex\":2,\"escape\":false}],\"bad\":[{\"uid\":1091980,\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"nickName\":\"玩家甲\",\"sex\":1,\"escape\":false}]}}");
            JsonToGameResultBean("{\"type\":3,\"game_key\":\"Spy\",\"winner\":\"bad\",\"data\":{\"good\":[{\"uid\":1091980,\"escape\":false,\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"nickName\":\"玩家甲\",\"sex\":1},{\"uid\":1093597,\"escape\":false,\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"nickName\":\"玩家乙\",\"sex\":2},{\"uid\":100027,\"escape\":false,\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"nickName\":\"无爵位测试\",\"sex\":1}],\"bad\":[{\"uid\":1090365,\"escape\":false,\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"nickName\":\"玩家丙\",\"sex\":2}]},\"extra\":{\"good_key\":\"平民词:铠甲勇士\",\"bad_key\":\"卧底词:蒙面超人\"}}");
            JsonToGameResultBean("{\"type\":4,\"game_key\":\"Doudizhu\",\"winner\":\"bad\",\"data\":{\"good\":[{\"uid\":8888,\"escape\":false,\"nickName\":\"玩家丁\",\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"sex\":2,\"score\":-256,\"role\":\"Farmer\"},{\"uid\":1091980,\"escape\":false,\"nickName\":\"玩家甲\",\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"sex\":1,\"score\":-256,\"role\":\"Farmer\"}],\"bad\":[{\"uid\":1090365,\"escape\":false,\"nickName\":\"玩家丙\",\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"sex\":2,\"score\":512,\"role\":\"Dizhu\"}]}}");
            var data = JsonToGameResultBean("{\"type\":3,\"game_key\":\"Werewolf\",\"winner\":\"good\",\"data\":{\"good\":[{\"uid\":8888,\"escape\":false,\"nickName\":\"玩家丁\",\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"sex\":2,\"score\":-256,\"info\": \"被刀\",\"seat\": 3,\"role\": \"村民\"},{\"uid\":1091980,\"escape\":false,\"nickName\":\"玩家甲\",\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"sex\":1,\"score\":-256,\"info\": \"中毒\",\"seat\": 1,\"role\": \"女巫\"}],\"bad\":[{\"uid\":1090365,\"escape\":false,\"nickName\":\"玩家丙\",\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"sex\":2,\"score\":512,\"info\": \"自爆\",\"seat\": 4,\"role\": \"狼人\"},{\"uid\":1090365,\"escape\":false,\"nickName\":\"玩家戊\",\"avatar\":\"http://cdn.example/upload/icon/11/1111/11111111_4.jpg\",\"sex\":2,\"score\":512,\"info\": \"中枪\",\"seat\":8,\"role\": \"狼人\"}]},\"extra\":{\"good_key\":\"好人阵营\",\"bad_key\":\"狼人阵营\"}}");

            if (data != null)
            {
                ShowGameResultViewModel show = new ShowGameResultViewModel(data);
                WindowManager.ShowDialog(show);
            }
        }

        // Builds the emoji folder as emoji path, id, game image directory and emoji{id}\, then
        // turns backslashes into forward slashes. For id 12 the path ends in /12/<image
        // dir>/emoji12/.
        public void Handle(EmojiEvent.EmojiShowEvent message)
        {
            var path = Path.Combine(Path.Combine(CoreValue.Instance.EmojiFilePath, $"{message.EmojiId}",
                CoreValue.Instance.EmojiDir_GameDynamicImg), $"emoji{message.EmojiId}\\");
            SC.Get<IGameServer>().ShowEmoji(message.PlayerId, path.Replace('\\', '/'));
        }

        // Only gaining focus has an effect. Setting Topmost to true and then back to false raises
        // the window in front once but leaves it an ordinary window afterwards.
        public void OnFocusChanged(bool isFocus)
        {
            if (isFocus)
            {
                Execute.OnUIThread(() =>
                {
                    // 确保游戏窗口不会被后面拉起的toast窗口遮挡住
                    if (View != null)
                    {
                        ((Window)View).Topmost = true;
                        ((Window)View).Topmost = false;
                    }
                });
            }
        }

        // Tabs are rebuilt from m_GameListData only when the server refresh succeeds; a failure
        // just shows the error.
        private async void UpListAsync()
        {
            NetworkError error = await SC.Get<IGameServer>().UpGameList();
            if (error != null)
            {
                CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
            else
            {
                UpTabList();
            }
        }

        public void Handle(ServiceApi.Game.GameEvent.UpGameListEvent message)
        {
            // Server notice that the game list changed; triggers the same refresh as returning to
            // the list.
            UpListAsync();
        }

        // ShowDialog blocks until the confirmation closes, and the kick is sent only if the user
        // confirmed. The outcome goes back to the task model: 0 and an empty message on success,
        // or the error code and message.
        public async void Handle(ServiceApi.Game.KickPlayerEvent message)
        {
            KickOutTheGameViewModel show = new KickOutTheGameViewModel(message.m_playerId);
            WindowManager.ShowDialog(show);

            if (show.m_IsOK)
            {
                var error = await SC.Get<IGameServer>().KickPlayer(message.m_playerId);
                if (error != null)
                {
                    Log.L.error(string.Format("KickPlayer failed. Error={0}", error));
                    message.m_taskModel?.OnTaskResult(error.ErrorCode, error.ErrorMsg);
                    CustomToast.MzToastViewModel.Show("踢出失败：" + error.ErrorMsg, 3000);
                }
                else
                {
                    message.m_taskModel?.OnTaskResult(0, "");
                }
            }
        }

        /// <summary>
        /// 结束游戏
        /// </summary>
        public void OnBtnEndGame()
        {
            // After confirmation, sends the stop request that matches the current game type:
            // Yygame, SoltaLin, SooFun, or a final branch for every other type. Failures show a
            // toast. Success changes nothing locally; the page state is left to the end events
            // handled further down.
            new MzMessageBoxViewModel.Builder("结束游戏后，将返回准备界面", false)
                .Title("提示")
                .ButtomType(MessageBoxButton.YesNo)
                .ImageType(MessageBoxImage.Question)
                .ConfirmAction(async () =>
                {
                    Log.L.info(TAG, "游戏中，结束游戏");
                    if (m_gameInfo.GameType == GMGameType.GmgtYygame)
                    {
                        var response =
                            await new YYEndGame(new YYEndGameReq()).Execute<YYEndGameRes>(true);
                        if (!response.IsSuccess)
                        {
                            CustomToast.MzToastViewModel.Show(response.Error.ErrorMsg, 3000);
                        }
                    }
                    else if (m_gameInfo.GameType == GMGameType.GmgtSoltaLin)
                    {
                        // SoltaLin 降龙游戏 - 结束游戏，调用对应的 SoltaLinStop 接口
                        Log.L.info(TAG, "SoltaLin 降龙游戏 - 准备调用 SoltaLinStop 接口");
                        var response =
                            await new SoltaLinStop(new SoltaLinStopReq()).Execute<SoltaLinStopRes>(true);
                        Log.L.info(TAG, $"SoltaLin 降龙游戏 - SoltaLinStop 接口调用完成，IsSuccess={response.IsSuccess}");
                        // 客户端状态由服务器推送 GmSoltaLinEnd 后由 SoltaLinEndEvent 处理
                        if (!response.IsSuccess)
                        {
                            Log.L.error(TAG, $"SoltaLin 降龙游戏 - SoltaLinStop 接口失败: ErrorCode={response.Error?.ErrorCode}, ErrorMsg={response.Error?.ErrorMsg}");
                            CustomToast.MzToastViewModel.Show(response.Error.ErrorMsg, 3000);
                        }
                        else
                        {
                            Log.L.info(TAG, "SoltaLin 降龙游戏 - SoltaLinStop 接口调用成功，等待服务器推送 GmSoltaLinEnd");
                        }
                    }
                    else if (m_gameInfo.GameType == GMGameType.SooFun)
                    {
                        var response =
                            await new SooFunGameStop(new SooFunGameStopReq()).Execute<SooFunGameStopRes>(true);
                        if (!response.IsSuccess)
                        {
                            CustomToast.MzToastViewModel.Show(response.Error?.ErrorMsg, 3000);
                        }
                    }
                    else
                    {
                        var response =
                            await new SudGameStop(new SudGameStopReq()).Execute<SudGameStopRes>(true);
                        if (!response.IsSuccess)
                        {
                            CustomToast.MzToastViewModel.Show(response.Error.ErrorMsg, 3000);
                        }
                    }
                })
                .build()
                .ShowWindow();
        }

        public void OnBtnReturnGameLobby()
        {
            // After the request, the browser is blanked to the empty page whether or not the
            // request failed.
            new MzMessageBoxViewModel.Builder("确定返回大厅吗？", false)
                .Title("提示")
                .ButtomType(MessageBoxButton.YesNo)
                .ImageType(MessageBoxImage.Question)
                .ConfirmAction(async () =>
                {
                    Log.L.info(TAG, "返回游戏大厅");
                    var response =
                        await new ReturnGameLobby(new ReturnGameLobbyReq()).Execute<
                            ReturnGameLobbyRes>(true);
                    if (response.Error != null)
                    {
                        Log.L.info(TAG, "返回游戏大厅 err = {0}", response.Error.ToString());
                        CustomToast.MzToastViewModel.Show(response.Error.ErrorMsg, 3000);
                    }

                    H5GameAddress = emptyHtml;
                })
                .build()
                .ShowWindow();
        }

        public void Handle(ServiceApi.Game.CloseGameEvent message)
        {
            // After confirmation, asks the game server to close the game and reports the result to
            // the task model in the same way as a kick.
            new MzMessageBoxViewModel.Builder("确认结束游玩，返回开始界面？", false)
                .Title("提示")
                .ButtomType(MessageBoxButton.YesNo)
                .ImageType(MessageBoxImage.Question)
                .ConfirmAction(async () =>
                {
                    Log.L.info(TAG, "游戏中，结束游戏");
                    var error = await SC.Get<IGameServer>().CloseGame();
                    if  (error != null)
                    {
                        Log.L.error(string.Format("Close Game failed. Error={0}", error));
                        message.m_taskModel?.OnTaskResult(error.ErrorCode, error.ErrorMsg);
                    }
                    else
                    {
                        message.m_taskModel?.OnTaskResult(0, "");
                    }
                })
                .build()
                .ShowWindow();
        }

        public void Handle(ServiceApi.Game.GameDLLEvent.OnLoadGameFailedEvent message)
        {
            CustomToast.MzToastViewModel.Show("游玩加载失败：" + message.m_errmsg, 3000);
        }

        /// <summary>
        /// 房间游戏状态推送
        /// </summary>
        /// <param name="message"></param>
        public void Handle(ServiceApi.Game.GameEvent.GsGamePlayerStatusEvent message)
        {
            // When the user is missing from the map, TryGetValue leaves status at 0, so the
            // profile status becomes the enum value for 0. A map without the user also leaves
            // observer mode and syncs non-observer player info. A map that contains the user
            // changes nothing else.
            message.m_data.TryGetValue(master.Id, out int status);
            master.MyGameStatus = (GMPlayerStatusType) status;
            long Self_uid = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            bool Contain_self = message.m_data.ContainsKey(Self_uid);
            if (!Contain_self)
            {
                SC.Get<IGameServer>().GetSession().SetIsObserveModel(false);
                var info = GamePlayerService.CreatPlayerInfoString(false);
                Log.L.debug($"GsGamePlayerStatusEvent: Contain_self={Contain_self} info={info}");
                SC.Get<IGameServer>().SyncCurrentPlayerInfo(info);
            }
        }

        //切换游戏麦克状态
        public void Handle(ServiceApi.Game.GameDLLEvent.MicStatusChangeEvent message)
        {
            // Forwards the mic state to the engine's room manager as JSON with uid, role and mic
            // flag; null events are ignored.
            if (message == null)
            {
                return;
            }

            var data = new RoomPlayerStatusData
            {
                uid = message.UserId,
                roomRole = message.RoleType,
                isMicOn = message.IsMicOn
            };

            var json = Newtonsoft.Json.JsonConvert.SerializeObject(data);
            GameEngine.GetRoomManager().SyncRoomPlayerStatus(json);
        }

        //游戏中查询玩家是否可以说话
        public void Handle(ServiceApi.Game.GameEvent.QuerryCanSpeakInGameReqEvent message)
        {
            // Answers the engine's query by publishing a response event with the current user's
            // permission to speak.
            long uid = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            bool res = SC.Get<IGameServer>().IsSpeakingEnableInGame(uid);

            ServiceApi.Game.GameEvent.QuerryCanSpeakInGameResEvent evnet = new ServiceApi.Game.GameEvent.QuerryCanSpeakInGameResEvent();
            evnet.SetGameRes(res);
            EventBus.Publish(evnet);
        }

        //游戏中设备状态改变
        public void Handle(ServiceApi.Game.GameEvent.PushGamePlayerDeviceEvent message)
        {
            // 如果非PC端判断为观察者模式，需将音频静音
            if (message.m_data.Device != "mizpc")
            {
                // Any device value other than the one compared above switches to observer mode and
                // resyncs the player info; pushes carrying that value change nothing.
                SC.Get<IGameServer>().GetSession().SetIsObserveModel(true);
                var info = GamePlayerService.CreatPlayerInfoString(true);
                Log.L.debug($"PushGamePlayerDeviceEvent: info={info}");
                SC.Get<IGameServer>().SyncCurrentPlayerInfo(info);
            }
        }

        // Reply to the poll. It resets the miss counter, refreshes the admin type and lock
        // password, and recomputes IsMaster and the room status. It then closes the window if the
        // pattern is neither of the two accepted room patterns, or if the reply names another
        // process id.
        public async void Handle(ServiceApi.Game.GameEvent.GameSendRoomBean message)
        {
            await awaitableTask;
            m_GetBeanCount = 0;
            Process mPro = Process.GetCurrentProcess();

            m_RoomBaseInfo.AdminType = message.adminType;
            m_RoomBaseInfo.LockPassword = message.LockPassword;
            if (m_RoomBaseInfo.AdminType == RoomAdminType.RoomAdminTypeTeacher ||
               m_RoomBaseInfo.AdminType == RoomAdminType.RatOwner ||
               m_RoomBaseInfo.AdminType == RoomAdminType.RoomAdminTypeSysOwner)
            {
                IsMaster = true;
            }
            else
            {
                IsMaster = false;
            }
            RoomGameStatus = SC.Get<IGameServer>().GetSession().GetRoomStatus();
            // getMatchStatus is true only once the match status has been read, and
            // firstInitMatchStatus makes this auto-match run at most once per view model. It
            // starts matching only when the room is not playing and not already matching.
            if (getMatchStatus && !firstInitMatchStatus)
            {
                firstInitMatchStatus = true;
                if (RoomGameStatus != GMRoomStatusType.GrstPlaying && !IsGameMatching)
                {
                    OnBtnMatch();
                }
            }

            if ((message.Pattern != NewRoomPattern.RoomPattern11 && message.Pattern != NewRoomPattern.RoomPatternLive11)
               || mPro.Id != message.GamePID)
            {
                RequestClose();
            }
        }

        // 房主发起自动开始游戏推送
        public void Handle(TaldaTix.GameAutoStartTimeRes message)
        {
            // 经过发现，客户端会收到多个不同游戏的自动开始通知。本地实现和H5实现应该只区分具体游戏界面recv（因为可能存在两个游戏同时存在的情况）
            var gameInfo = SC.Get<IGameServer>().GetSession().GetCurrentPlayingGame();
            // Pushes for another game key are ignored; with no current game, an empty key is
            // compared. IsAutoStart false stops the countdown, and true starts or restarts it.
            string currentGameKey = gameInfo == null ? "" : gameInfo.Game_key;
            if (message == null || !message.GameKey.Equals(currentGameKey))
            {
                return;
            }
            Log.L.info($"receive GameAutoStartTime push:{message.IsAutoStart}" +
                       $",{message.StartTime}, {message.GameKey}");
            if (!message.IsAutoStart)
            {
                StopStartGameTimer();
                return;
            }

            RunStartGameTimer(message.StartTime);
        }

        // Detaches the tick handler, drops the timer and clears the countdown text; does nothing
        // when no timer exists.
        private void StopStartGameTimer()
        {
            if (AutoStartGameTimer != null)
            {
                Log.L.info("StopStartGameTimer");
                AutoStartGameTimer.Stop();
                AutoStartGameTimer.Tick -= UpdateAutoStartGameCountDown;
                AutoStartGameTimer = null;
                StartGameCountDown = 0;
                CountDownTip = "";
            }
        }

        /// <param name="start_time"></param>
        private void RunStartGameTimer(long start_time)
        {
            // start_time is in seconds and is compared with network time in milliseconds divided
            // by 1000. A start of 1,000 with the clock at 995,000 ms gives 5 seconds. A start time
            // at or before now gives 0 and stops any running timer. An existing timer is stopped
            // before the new one is created, so only one ticks at a time.
            long diff = start_time - NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            StartGameCountDown = diff > 0 ? diff : 0;
            Log.L.info("RunStartGameTimer");
            if (StartGameCountDown > 0)
            {
                if (AutoStartGameTimer != null)
                {
                    StopStartGameTimer();
                }

                AutoStartGameTimer = new DispatcherTimer();
                AutoStartGameTimer.Tick += UpdateAutoStartGameCountDown;
                AutoStartGameTimer.Interval = TimeSpan.FromSeconds(1);
                AutoStartGameTimer.Start();
            }
            else
            {
                StopStartGameTimer();
            }
        }

        // Each 1 s tick decrements first and then shows the value, so 5 becomes 4 and is shown as
        // 4 s. Reaching 0 stops the timer, which also clears the text.
        private void UpdateAutoStartGameCountDown(object o, EventArgs e)
        {
            StartGameCountDown--;
            CountDownTip = string.Format("游玩开始({0}s)", StartGameCountDown);
            if (StartGameCountDown <= 0)
            {
                StopStartGameTimer();
            }
        }

        public void Handle(CancelAutoStartRes message)
        {
            // Any non-null cancel notice stops the local countdown.
            if (message == null)
            {
                return;
            }
            StopStartGameTimer();
        }

        /// <summary>
        /// 房主取消自动开始游戏
        /// </summary>
        public async void CancelAutoStart()
        {
            // Waits for room info to get the room id; the local countdown stops only after the
            // server accepts the cancel.
            await awaitableTask;
            long roomId = m_RoomBaseInfo.RoomId;
            var error = await SC.Get<IGameServer>().CancelAutoStart(roomId);
            if (error != null)
            {
                CustomToast.MzToastViewModel.Show(error.ErrorMsg, View, 3000);
            }
            else
            {
                StopStartGameTimer();
            }
        }

        public void Handle(MatchDirectTypeGameData message)
        {
            if (message == null)
            {
                return;
            }

            // Match pushes overwrite whatever OnBtnMatch last set.
            IsGameMatching = message.MatchStatus == MatchStatusType.Ing;
        }

        public void Handle(LiveEvent.OnSpeakerVolume message)
        {
            // Only normal audio rooms with actual sound forward a speaking state, and only once
            // the engine has started; this handler only ever sends true.
            if (message == null || !message.hasSound()
                || message.AudioRoomType != AudioRoomType.Normal)
            {
                return;
            }
            if (SC.Get<IGameServer>().GetIsEngineStarted())
            {
                GameEngine.GetRoomManager().SyncPlayerSpeakState(message.getUid(), true);
            }
        }

        public void Handle(ServiceApi.Game.GameEvent.DataSyncResponse message)
        {
            // Only RoomBaseInfo responses are handled. The room info is copied into the room
            // session, clone flags go into ProcessData, the room id into NetworkConfigure, and the
            // admin list into the session settings. awaitableTask is completed last, so waiting
            // methods resume only after all of this is in place.
            if (message.DataTypeName == typeof(RoomBaseInfo).FullName)
            {
                m_RoomBaseInfo = message.Data;
                SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AdminType = m_RoomBaseInfo.AdminType;
                ProcessData.IsClone = m_RoomBaseInfo.IsClone;
                ProcessData.IsInClone = m_RoomBaseInfo.IsInClone;
                NetworkConfigure.RoomId = m_RoomBaseInfo.RoomId;
                SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId = m_RoomBaseInfo.RoomId;
                SC.Get<IRoomService>().GetRoomSession().GetSettingInfo()
                    .SetAdmins(message.SettingInfo.getAdmins());

                awaitableTask.AwaitableObject.ReportCompleted();
            }
        }

        public async void OnBtnBack()
        {
            // Unlike onBtnBack, this neither closes the local game nor shows errors; it only
            // clears the self-playing flag and asks for the lobby.
            SC.Get<IRoomService>().GetRoomSession();
            SetSelfPlayingGameStatus(false);
            await SC.Get<IGameServer>().BackGameLobby();
        }

        public void Handle(ServiceApi.Game.GameEvent.SudGameStartEvent message)
        {
            Log.L.info(TAG, "Sud游戏开始");
            IsGamePlaying = true;
            // The user is playing only if their id is in the list of players the game started
            // with.
            SetSelfPlayingGameStatus(message.Data.PlayerIds.Contains(master.Id));
        }

        public void Handle(ServiceApi.Game.GameEvent.SudGameEndEvent message)
        {
            Log.L.info(TAG, "Sud游戏结束");
            // A Sud game end clears both the room playing flag and the user's own playing flag.
            IsGamePlaying = false;
            SetSelfPlayingGameStatus(false);
        }

        public void Handle(ServiceApi.Game.GameEvent.SoltaLinStartEvent message)
        {
            Log.L.info(TAG, "SoltaLin 降龙游戏开始");
            IsGamePlaying = true;
            long selfId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            // The user is playing only if their id is in the SoltaLin start list.
            bool isSelfInGame = message.Data.PlayerIds.Contains(selfId);
            SetSelfPlayingGameStatus(isSelfInGame);
            Log.L.info(TAG, $"SoltaLin 玩家状态: isSelfInGame={isSelfInGame}");
        }

        public void Handle(ServiceApi.Game.GameEvent.SoltaLinEndEvent message)
        {
            Log.L.info(TAG, $"SoltaLin 降龙游戏结束 - 收到 GmSoltaLinEnd 推送，RoomId={message?.Data?.RoomId}");
            // Both flags are cleared here; this push is the end signal the SoltaLin stop request
            // waits for.
            IsGamePlaying = false;
            Log.L.info(TAG, "SoltaLin 降龙游戏结束 - 已设置 IsGamePlaying = false");
            SetSelfPlayingGameStatus(false);  // Reset SetPlaying flag
            Log.L.info(TAG, "SoltaLin 降龙游戏结束 - 已清除玩家游戏状态");
            Log.L.info(TAG, "SoltaLin 游戏结束 - 处理完成");
        }

        public void Handle(ServiceApi.Game.GameEvent.SooFunGameStartEvent message)
        {
            IsGamePlaying = true;
            long selfId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            // A null message or null data counts as not playing.
            SetSelfPlayingGameStatus(message?.Data?.PlayerIds.Contains(selfId) == true);
        }

        public void Handle(ServiceApi.Game.GameEvent.SooFunGameEndEvent message)
        {
            // A SooFun end clears both the room playing flag and the user's own playing flag.
            IsGamePlaying = false;
            SetSelfPlayingGameStatus(false);
        }

        // Sends one leave request for the current user in a SooFun game. It returns early when
        // there is no room info, when the game is not SooFun, when requirePlayingStatus is set and
        // the user is not playing, or when a leave is already outstanding. The guard is set before
        // the request and reset on failure or exception, so a later call can retry. A successful
        // leave keeps it set until ShowH5Game or a successful own join clears it.
        private async Task LeaveSooFunGameAsync(bool requirePlayingStatus = true)
        {
            if (m_RoomBaseInfo == null
                || m_gameInfo?.GameType != GMGameType.SooFun
                || (requirePlayingStatus && !m_RoomBaseInfo.IsSelfPlayingGame)
                || m_isSooFunLeaveRequested)
            {
                return;
            }
            m_isSooFunLeaveRequested = true;
            try
            {
                var response = await new SooFunGameLeave(new SooFunGameLeaveReq
                {
                    RoomId = m_RoomBaseInfo.RoomId,
                    PlayerId = master.Id,
                    DeviceType = GMDeviceType.DtWindowsPc,
                })
                    .Execute<SooFunGameLeaveRes>(true);
                if (response == null || !response.IsSuccess)
                {
                    m_isSooFunLeaveRequested = false;
                    Log.L.error(TAG, $"SooFun 离开游戏位失败: {response?.Error?.ErrorMsg}");
                }
            }
            catch (Exception ex)
            {
                m_isSooFunLeaveRequested = false;
                Log.L.error(TAG, $"SooFun 离开游戏位异常: {ex}");
            }
        }

        // Reports the H5 page load to the server for the current user. Failures and exceptions are
        // only logged, so nothing escapes this async void handler.
        public async void Handle(ServiceApi.Game.GameEvent.SooFunGameLoadedEvent message)
        {
            try
            {
                if (m_RoomBaseInfo == null)
                {
                    return;
                }
                var response = await new GMSooFunGameLoadSuccess(new GMSooFunGameLoadSuccessReq
                {
                    RoomId = m_RoomBaseInfo.RoomId,
                    PlayerId = master.Id,
                    DeviceType = GMDeviceType.DtWindowsPc,
                })
                    .Execute<GMSooFunGameLoadSuccessRes>(true);
                if (response == null || !response.IsSuccess)
                {
                    Log.L.error(TAG, $"SooFun H5 加载成功通知失败: {response?.Error?.ErrorMsg}");
                }
            }
            catch (Exception ex)
            {
                Log.L.error(TAG, $"SooFun H5 加载成功处理异常: {ex}");
            }
        }

        // Leaves the seat if the user is playing, then blanks the page and returns the view to
        // list size; exceptions are logged.
        public async void Handle(ServiceApi.Game.GameEvent.SooFunGameDestroyEvent message)
        {
            try
            {
                await LeaveSooFunGameAsync();
                isShowingH5Game = false;
                H5GameAddress = emptyHtml;
                m_isShowGame = false;
            }
            catch (Exception ex)
            {
                Log.L.error(TAG, $"SooFun H5 销毁页面处理异常: {ex}");
            }
        }

        // Handles seat changes sent by the H5 page as JSON. Only type 15 is acted on, with its
        // fields read from params or else data. userId defaults to the current user, seat to 0 and
        // optType to -1, so a missing optType is rejected just like a negative seat. optType 0
        // joins the seat. optType 1 leaves: through LeaveSooFunGameAsync without the playing
        // requirement for the current user, or through a direct leave request for another player.
        public async void Handle(ServiceApi.Game.GameEvent.SooFunGameActionEvent message)
        {
            try
            {
                if (string.IsNullOrEmpty(message?.Data) || m_RoomBaseInfo == null)
                {
                    return;
                }
                Newtonsoft.Json.Linq.JObject json;
                try
                {
                    json = Newtonsoft.Json.Linq.JObject.Parse(message.Data);
                }
                catch (Exception ex)
                {
                    Log.L.error(TAG, $"SooFun H5 操作参数解析失败: {ex.Message}");
                    return;
                }

                int? type = json.Value<int?>("type");
                if (type != 15)
                {
                    return;
                }
                var data = json["params"] as Newtonsoft.Json.Linq.JObject ?? json["data"] as Newtonsoft.Json.Linq.JObject;
                if (data == null)
                {
                    return;
                }
                var playerId = data.Value<long?>("userId") ?? master.Id;
                var seat = data.Value<int?>("seat") ?? 0;
                var optType = data.Value<int?>("optType") ?? -1;
                if (seat < 0 || (optType != 0 && optType != 1))
                {
                    Log.L.info(TAG, $"SooFun H5 上下麦参数无效: {message.Data}");
                    return;
                }
                if (optType == 0)
                {
                    var response = await new SooFunGameJoin(new SooFunGameJoinReq
                    {
                        RoomId = m_RoomBaseInfo.RoomId,
                        PlayerId = playerId,
                        ChairId = seat,
                        DeviceType = GMDeviceType.DtWindowsPc,
                    })
                        .Execute<SooFunGameJoinRes>(true);
                    if (response == null || !response.IsSuccess)
                    {
                        Log.L.info(TAG, $"SooFun H5 上麦失败: {response?.Error?.ErrorMsg}");
                        return;
                    }
                    // A successful own join clears the leave guard, so the next leave is actually
                    // sent.
                    if (playerId == master.Id)
                    {
                        m_isSooFunLeaveRequested = false;
                    }
                }
                else
                {
                    if (playerId == master.Id)
                    {
                        await LeaveSooFunGameAsync(false);
                    }
                    else
                    {
                        var response = await new SooFunGameLeave(new SooFunGameLeaveReq
                        {
                            RoomId = m_RoomBaseInfo.RoomId,
                            PlayerId = playerId,
                            DeviceType = GMDeviceType.DtWindowsPc,
                        })
                            .Execute<SooFunGameLeaveRes>(true);
                        if (response == null || !response.IsSuccess)
                        {
                            Log.L.info(TAG, $"SooFun H5 下麦失败: {response?.Error?.ErrorMsg}");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.L.error(TAG, $"SooFun H5 操作处理异常: {ex}");
            }
        }

        // Central setter for IsSelfPlayingGame, which onBtnClose and CloseGame read, plus a
        // broadcast of the change; m_RoomBaseInfo must already be set.
        private void SetSelfPlayingGameStatus(bool isRunning)
        {
            m_RoomBaseInfo.IsSelfPlayingGame = isRunning;
            EventBus.Publish(new ServiceApi.Game.GameEvent.SelfPlayingGameStatusEvent(isRunning));
        }

        // A waiting room loads the lobby URL and background and is not playing. Otherwise the page
        // switches for each player entry that matches the current user on PC, and the background
        // is cleared. If no entry matches, the address stays unchanged.
        public void Handle(YYGameLoadInfoRes message)
        {
            //房间无游戏
            if (message.RoomGameStatus == GMRoomStatusType.GrstWait)
            {
                H5GameAddress = message.Info.GameUrl;
                YYGameBgImg = PathData.GetWebPicUrl(message.Info.BgUrl);
                SetSelfPlayingGameStatus(false);
                IsGamePlaying = false;
            }
            else
            {
                foreach (var playerInfo in message.Info.Players)
                {
                    if (playerInfo.PlayerId == master.Id && playerInfo.DeviceType == GMDeviceType.DtWindowsPc)
                    {
                        SetSelfPlayingGameStatus(true); 
                        H5GameAddress = playerInfo.GameUrl;
                    }
                }
                YYGameBgImg = string.Empty;
                IsGamePlaying = true;
            }
        }

        public void Handle(YYH5GameSnapshot message)
        {
        }

        // Forwards each activity push to the embedded browser as JSON, through
        // window.subscribeCallback when the page defines it. For the command id parsed as
        // BroadcastSetRoomAdmin, a change to the current user's admin type in this room updates
        // both the local and the session room info and recomputes CanEndGame. Any exception is
        // logged.
        public void Handle(EventApp.ActivityDataEvent message)
        {
            try
            {
                if (View is GameListView msg)
                {
                    EventApp.ActivityData data = new EventApp.ActivityData();
                    data.activityCmdId = message.m_data.ActivityCmdId;
                    data.bin = message.m_data.Bin.ToList();
                    var str = JsonUtils.Encode(data);
                    // The encoded JSON is placed between single quotes inside the script string.
                    msg.cefbrowser.CallJs($"if(window.subscribeCallback) window.subscribeCallback('{str}')");

                    //如果设置了管理员变化，游戏中重新设置是否需要退出游戏按钮显示
                    if (data.activityCmdId == 100046)
                    {
                        var info = BroadcastSetRoomAdmin.Parser.ParseFrom(data.bin.ToArray());
                        if (info != null)
                        {
                            if (m_RoomBaseInfo.RoomId == info.RoomId)
                            {
                                if (info.PlayerId == master.Id)
                                {
                                    m_RoomBaseInfo.AdminType = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo()
                                        .AdminType = info.AdminType;
                                    SetCanEndGame();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error("error，浏览器ActivityDataEvent：" + e.Message);
            }
        }

        // The first PC entry for the current user wins and the method returns. If none matches,
        // the user counts as not playing and gets the guest watch URL.
        public void Handle(YYStartedGameInfo message)
        {
            if(message != null)
            {
                IsGamePlaying = true;
                foreach (var info in message.Players)
                {
                    if(info.PlayerId == master.Id && info.DeviceType == GMDeviceType.DtWindowsPc)
                    {
                        SetSelfPlayingGameStatus(true);
                        H5GameAddress = info.GameUrl;
                        return;
                    }
                }

                SetSelfPlayingGameStatus(false);
                H5GameAddress = message.GuestWatchUrl;
            }
        }


        private bool m_IsForceClose = false;
        // WinForms timer for the room-bean poll; Init starts it and OnClose stops it and detaches
        // its handler.
        private WinForms.Timer m_Timer = new WinForms.Timer();
        private GameInfoList gameListData;
        private RoomBaseInfo roomBaseInfo;
        private ServiceApi.Game.bean.GameInfoBean selectedGameInfo;
        private WindowState windowState = WindowState.Normal;
        private bool showFirstTip;
        private bool isShowGame;
        // Number of bean requests sent since the last GameSendRoomBean reply.
        private int m_GetBeanCount = 0;
        private Visibility showView;
        private bool isShowTest;
        private bool isMaster;
        private bool isGameMatching;
        private bool showingH5Game;
        private string h5GameAddress;
        private bool canEndGame;
        private bool isGamePlaying;
        private string yyGameBgImg;
        private Dictionary<string, string> h5GameAddressArgs;
        private readonly object m_ListLock = new object();
        // Set once by StartInitialLoadAfterLogin so that Init runs only once.
        private bool m_IsInitialLoadStarted = false;
        // Guards against sending duplicate SooFun leave requests; see LeaveSooFunGameAsync.
        private bool m_isSooFunLeaveRequested = false;
        // Raised once UpdateGameMatchStatus has read the server's match status.
        private bool getMatchStatus = false;
        // Ensures the automatic match start in the GameSendRoomBean handler runs at most once.
        private bool firstInitMatchStatus = false;

        // Refreshed from the session on every GameSendRoomBean reply and used there to decide
        // whether auto-matching may start.
        private GMRoomStatusType roomGameStatus = GMRoomStatusType.GrstNone;
        /// <summary>
        /// 房间游戏状态
        /// </summary>
        public GMRoomStatusType RoomGameStatus
        {
            get { return roomGameStatus; }
            set
            {
                if (roomGameStatus == value) return;
                roomGameStatus = value;
                OnPropertyChanged(nameof(RoomGameStatus));
            }
        }
    }
}
