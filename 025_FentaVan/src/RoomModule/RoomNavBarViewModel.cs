using System;
using ZalneRel;
using static ServiceApi.Room.RoomEvent;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The room's top bar (RoomNavBarView): reports how long its view took to load and render, asks
    /// the room to close and to open its settings window.
    /// </summary>
    public class RoomNavBarViewModel : SubViewModel
    {
        private DateTime _viewLoadedTime;

        public void OnNavBarViewLoaded(DateTime viewConstructorStartTime)
        {
            _viewLoadedTime = DateTime.Now;
            Log.L.info($"[进房调试] 导航栏视图加载耗时: {(_viewLoadedTime - viewConstructorStartTime).TotalMilliseconds}ms");
        }

        public void OnNavBarFirstRenderCompleted()
        {
            Log.L.info($"[进房调试] 导航栏首次渲染完成, 距加载: {(DateTime.Now - _viewLoadedTime).TotalMilliseconds}ms");
        }

        public void ExitRoom()
        {
            LibCore.EventBus.Publish(new ExitRoomRequestedEvent());
        }

        // The room settings button: the room opens its settings window (ChannelInfoViewModel).
        public void OpenChannelInfoWindow()
        {
            LibCore.EventBus.Publish(new OpenChannelInfoWindowRequestedEvent());
        }
    }
}
