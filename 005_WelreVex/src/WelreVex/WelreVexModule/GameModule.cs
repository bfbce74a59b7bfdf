/*
 * Wires the game side of the client to the event bus, reacting to game-login, window, join,
 * shutdown, notice and follow events. OnStart creates the push listener, registers it and then
 * subscribes this module; OnStop undoes both, so it relies on OnStart having run first. After a
 * game login, the token and user ID are copied into request headers, core values and the user
 * session, the master profile is refreshed, and the game list opens. Follow requests from result
 * screens come back through here and are re-published for the main client.
 */
using System.Runtime.InteropServices;
using System;
using System.Windows;
using ServiceApi.User.Event;
using ServiceApi.Game;
using static ServiceApi.Game.GameEvent;
using ServiceApi.User;
using ServiceApi.WindowManager;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.RequestCache;
using ZalneRel.Widget.CustomToast;
using Stylet;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// 游戏模块实现
    /// </summary>
    public class GameModule : IBaseModule ,IHandle<EventUser.LongLoginEnd>, IHandle<ShowGameWinTopEvent>, IHandle<JoinGameEvent>, IHandle<GameShutdownEvent>, IHandle<PushGameNoticeEvent>, IHandle<FollowOperation>
    {
        // 强制禁用 Windows 错误报告弹窗
        [Flags]
        private enum ErrorModes : uint
        {
            SYSTEM_DEFAULT = 0x0000,
            /// <summary>
            /// Flag values are combined with a bitwise OR when passed to SetErrorMode;
            /// SYSTEM_DEFAULT is zero, so it adds nothing to a combination.
            /// </summary>
            SEM_FAILCRITICALERRORS = 0x0001,
            SEM_NOGPFAULTERRORBOX = 0x0002,
            SEM_NOOPENFILEERRORBOX = 0x8000
        }

        /// <summary>
        /// Returns the previous error mode, which the shutdown path ignores.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern ErrorModes SetErrorMode(ErrorModes uMode);

        /// <summary>
        /// Passing IntPtr.Zero removes any top-level unhandled-exception filter; the returned
        /// previous filter is not kept.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern IntPtr SetUnhandledExceptionFilter(IntPtr lpTopLevelExceptionFilter);

        /// <summary>
        /// Looks up the window manager on every event and shows the game list, so repeated events
        /// reuse whatever Show does for an existing window.
        /// </summary>
        public void Handle(ServiceApi.Game.GameEvent.ShowGameWinTopEvent message)
        {
            Log.L.info("WelreVexModule：收到显示窗口消息，显示窗口");
            var Game = SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>();
            Game.Show<GameListViewModel>();
        }
        // 推送的类
        private ServiceImpl.Game.GamePush m_GamePush;
        /// <summary>
        /// The push listener is created and registered before subscribing, so pushes and bus events
        /// both start only once the module is fully set up.
        /// </summary>
        public void OnStart()
        {
            m_GamePush = new ServiceImpl.Game.GamePush();
            m_GamePush.AddObserver();
            EventBus.Subscribe(this);
        }
        public void OnStop()
        {
            m_GamePush.DelObserver();
            EventBus.UnSubscribe(this);
        }
        /// <summary>
        /// Runs as async void, so exceptions after the first await are not returned to the
        /// publisher; logins that are not game logins are ignored.
        /// </summary>
        public async void Handle(EventUser.LongLoginEnd message)
        {
            if (!message.IsGame)
                return;
            AppOptionHeaders.Token = message.Token;
            CoreValue.Instance.UserID = message.ID.ToString();
            SC.Get<ServiceApi.User.IUserService>().getUserSession().setToken(message.Token);
            SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().SetID(message.ID);

            Log.L.info($"gll[GetPlayer]:EventUser.LongLoginEnd message,GameModule");
            //query my player data
            var query = await SC.Get<ServiceApi.User.IUserService>().getProfileManager().GetMasterPlayer();
            // A null result keeps the existing master profile unchanged.
            if (query != null)
            {
                SC.Get<ServiceApi.User.IUserService>().getProfileManager().UpdateMasterProfile(query);
            }

            // 加载请求缓存配置
            await RequestCacheHelper.ReadRequestCacheConfig();

            // Login work is started before the window is shown so both run at once; it is awaited
            // before StartInitialLoadAfterLogin, so the list's first load waits for login to
            // finish.
            var onLoginTask = ServiceCenter.Instance.onLoginAsync();

            var MivaniaWindowManager = SC.Get<IMivaniaWindowManager>();
            var gameListViewModel = MivaniaWindowManager.Show<GameListViewModel>();

            await onLoginTask;
            gameListViewModel.StartInitialLoadAfterLogin();
        }

        /// <summary>
        /// JoinGame reports failure by returning an error object; null means the join succeeded.
        /// </summary>
        public async void Handle(JoinGameEvent message)
        {
            var cmdError = await SC.Get<IGameServer>().JoinGame();
            if (cmdError != null)
            {
                Log.L.info($"WelreVexModule：进入游戏错误：{cmdError.ErrorMsg}");
                MzToastViewModel.Show(cmdError.ErrorMsg);

                return;
            }

            MzToastViewModel.Show("进入游玩"); // 进入游戏成功，显示提示
        }

        /// <summary>
        /// 是否正在执行关闭，防止重复执行
        /// </summary>
        private volatile bool _isShuttingDown = false;

        /// <summary>
        /// 处理游戏关闭
        /// </summary>
        /// <param name="message"></param>
        public void Handle(GameShutdownEvent message)
        {
            // The volatile flag makes a second shutdown event return at once, so the engine is
            // stopped and shutdown requested only once.
            if (_isShuttingDown)
            {
                return;
            }
            _isShuttingDown = true;
            // Suppresses critical-error and fault dialogs, so a crash while the engine stops ends
            // the process without a popup.
            SetErrorMode(ErrorModes.SEM_FAILCRITICALERRORS | ErrorModes.SEM_NOGPFAULTERRORBOX);
            SetUnhandledExceptionFilter(IntPtr.Zero);
            // The engine is stopped before the application shuts down.
            SC.Get<ServiceApi.Game.IGameServer>().StopEngine(); // 关闭游戏引擎

            // Shutdown uses exit code -1; if it throws, for example because Application.Current is
            // null, Environment.Exit ends the process with code 0 instead.
            try
            {
                // 退出程序
                Application.Current.Shutdown(-1); // 退出程序
            }
            catch
            {
                Environment.Exit(0);
            }
        }

        public void Handle(PushGameNoticeEvent message)
        {
            // Only toast notices are shown; every other notice type is logged as a warning and
            // dropped.
            if (message.m_type == GamePb.GameNoticeType.GntGameToast)
            {
                MzToastViewModel.Show(message.m_data);
            }
            else
            {
                Log.L.warn(this, $"Invalid game notice type {message.m_type}");
            }
        }

        /// <summary>
        /// A follow from a game's result: the main client follows the player (its IM module).
        /// </summary>
        public void Handle(FollowOperation message)
        {
            // Only the Uid is carried over into the event for the main client's IM module.
            EventBus.Publish(new FollowOperationInMiz { Uid = message.m_data.Uid });
        }
    }
}
