using System;
using ZalneRel;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The room's ranking panel (RankingView): reports how long each load of its view took to load
    /// and render.
    /// </summary>
    public class RankingViewModel : SubViewModel
    {
        private DateTime _viewLoadedTime;

        public void OnRankingViewLoaded(DateTime viewLoadCycleStartTime)
        {
            _viewLoadedTime = DateTime.Now;
            Log.L.info($"[进房调试] 榜单视图加载耗时: {(_viewLoadedTime - viewLoadCycleStartTime).TotalMilliseconds}ms");
        }

        public void OnRankingViewFirstRenderCompleted()
        {
            Log.L.info($"[进房调试] 榜单首次渲染完成, 距加载: {(DateTime.Now - _viewLoadedTime).TotalMilliseconds}ms");
        }
    }
}
