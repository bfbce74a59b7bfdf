/*
 * Bridges server game pushes into the page of an embedded browser. ResetGameBean sets the game
 * config and the window icon. OnViewLoaded subscribes to the game channel and captures the
 * browser. Each AcGamePush for the current game type is serialized and sent to the page's
 * JavaScript. A successful room leave closes the window, and OnClose then unsubscribes from the
 * bus and the channel and drops the browser.
 */
using System;
using System.Windows;
using System.Windows.Media;
using AcGamePb;
using LibCore;
using ZalneRel.CefBrowser;
using ZalneRel.Utils;
using Newtonsoft.Json;
using ServiceApi.Game.bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using Stylet;

namespace DrateZo.Pages.AcGameModule
{
    public class AcGameViewModel : SingleViewModel, IHandle<AcGamePush>, IHandle<LeaveRoomSuccess>
    {
        private WindowState _windowState;
        private ImageSource _windowIcon;
        private AcGameConfBean _acGameBean;
        private BrowserControl Browser;

        /// <summary>
        /// Caps the attempts for both channel subscribe and unsubscribe; each new attempt starts
        /// right after the previous one returns false, with no delay.
        /// </summary>
        int retryTimes = 5;

        public WindowState WindowState
        {
            get => _windowState;
            set
            {
                if (_windowState == value)
                    return;
                _windowState = value;
                OnPropertyChanged();
            }
        }

        public ImageSource WindowIcon
        {
            get => _windowIcon;
            set
            {
                if (Equals(_windowIcon, value))
                    return;
                _windowIcon = value;
                OnPropertyChanged();
            }
        }

        public AcGameConfBean AcGameBean
        {
            get => _acGameBean;
            set
            {
                if (Equals(_acGameBean, value))
                    return;
                _acGameBean = value;
                OnPropertyChanged();
            }
        }


        public AcGameViewModel(AcGameConfBean bean)
        {
            EventBus.Subscribe(this);

        }
        /// <summary>
        /// Callers do not wait for this. The log line is written only after all five attempts
        /// return false.
        /// </summary>
        private async void SubscribeGameChannelAsync()
        {

            for (int i = 0; i < retryTimes; i++)
            {
                if (await LibCore.Service.SC.Get<IUserService>().SubscribeChannel(Pb.ChannelPrefix.CpGame))
                {
                    return;
                }
            }

            Log.L.info("SubscribeGameChannel fail");
        }
        private async void UnsubscribeGameChannelAsync()
        {
            for (int i = 0; i < retryTimes; i++)
            {
                if (await LibCore.Service.SC.Get<IUserService>().UnsubscribeChannel(Pb.ChannelPrefix.CpGame))
                {
                    return;
                }
            }
            Log.L.info("UnsubscribeGameChannel fail");
        }

        public async void ResetGameBean(AcGameConfBean bean)
        {

            AcGameBean = bean;
            // Before the view has loaded, Browser is null and only AcGameBean changes; the page's
            // host object gets the bean only once the browser exists.
            if (Browser != null)
                (Browser.GetHostObject("webGameAgent") as AcCallbackObjectForJs)?.SetGameBean(AcGameBean);
            // When the bean has no PC icon, a packaged icon is used instead.
            WindowIcon = await ImageUtils.CreateImageSource(string.IsNullOrEmpty(bean.GamePCIcon) ? "pack://application:,,,/MizPcResource;component/Resources/Common/Icon/ico_test_32.ico" : bean.GamePCIcon);
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            // For any view other than AcGameView, neither the channel subscription nor the browser
            // capture happens.
            if (!(View is AcGameView view))
            {
                return;
            }
            SubscribeGameChannelAsync();
            Browser = view.GetCefBrowser();
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            // Unsubscribing runs without being awaited, so Browser is cleared and the close
            // continues while the retries are still pending.
            UnsubscribeGameChannelAsync();
            Browser = null;
            base.OnClose();

        }


        public void CloseWindow()
        {
            RequestClose();
        }

        public void SmallWindow()
        {
            WindowState = WindowState.Minimized;
        }

        public void Handle(AcGamePush message)
        {
            // Pushes whose game type differs from the current bean are ignored.
            if (message == null || message.GameType != AcGameBean.GameType)
                return;
            // The bin payload is first turned into JSON text, and that text is then wrapped as a
            // single-quoted JS string literal with HTML-sensitive characters escaped. For CmdId 7,
            // the call reads mgame.networkEvent.dispatch(7,'<escaped JSON>'), so the page receives
            // a string that it must parse itself.
            string binJsonData = JsonConvert.SerializeObject(new AcGamePushBean(message).bin);
            string binJsLiteral = JsonConvert.ToString(binJsonData, '\'', StringEscapeHandling.EscapeHtml);
            try
            {
                // Any exception from the browser call is swallowed, so a failed dispatch just
                // drops that one push.
                Browser?.CallJs(string.Format("mgame.networkEvent.dispatch({0},{1})", message.CmdId, binJsLiteral));
            }
            catch
            {
                //ignore
            }
        }

        public void Handle(LeaveRoomSuccess message)
        {
            // Any successful room leave closes the game window.
            CloseWindow();
        }
    }
}
