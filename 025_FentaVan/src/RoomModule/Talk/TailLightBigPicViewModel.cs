/*
 * Shows a large tail-light picture in the chat area when a ShowTailLightAction arrives on the
 * event bus. It subscribes in the constructor and unsubscribes on close. An action that carries a
 * route URL is passed on as a RoutingEvent and nothing is shown. Otherwise a non-empty icon sets
 * TailLightIcon and makes the picture visible. CloseTailLightView clears both values.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using FentaVan.Event.Action;
using static FentaVan.Event.Action.RoomAction;
using FentaVan.RoomModule;
using static ServiceApi.Room.RoomEvent;
using System;
using ZalneRel.Utils;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// 尾灯大图消息，聊天室显示内容
    /// </summary>
    public class TailLightBigPicViewModel : SubViewModel, Stylet.IHandle<ShowTailLightAction>
    {
        private string _TailLightIcon;
        public string TailLightIcon
        {
            get { return _TailLightIcon; }
            set
            {
                if (string.Equals(_TailLightIcon, value, StringComparison.Ordinal))
                {
                    return;
                }

                _TailLightIcon = value;
                this.OnPropertyChanged(nameof(TailLightIcon));
            }
        }

        private bool _IsShowTail;
        public bool IsShowTail
        {
            get { return _IsShowTail; }
            set
            {
                if (_IsShowTail == value) // Do nothing on same value
                {
                    return;
                }

                _IsShowTail = value;
                this.OnPropertyChanged(nameof(IsShowTail));
            }
        }

        public TailLightBigPicViewModel() : base()
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Clears the icon as well as hiding it, so a later action with the same icon still raises
        /// a change notification.
        /// </summary>
        public void CloseTailLightView()
        {
            TailLightIcon = "";
            IsShowTail = false;
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// A null action is ignored. A route URL takes priority and returns before the icon is
        /// checked. An empty icon leaves the current display unchanged.
        /// </summary>
        public void Handle(ShowTailLightAction action)
        {
            if (action == null)
            {
                return;
            }

            if (!string.IsNullOrEmpty(action.routerUrl))
            {
                // The second argument is a fixed text naming this handler as the sender of the
                // routing event.
                EventBus.Publish(new RoutingEvent(action.routerUrl, "TailLightBigPicView:ShowTailLightAction"));
                return;
            }

            if (!string.IsNullOrEmpty(action.GetTailLightIcon()))
            {
                TailLightIcon = action.GetTailLightIcon();
                IsShowTail = true;
            }
        }
    }
}
