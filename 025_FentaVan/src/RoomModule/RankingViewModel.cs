using System;
using FentaVan.RoomModule.Ranking;
using ZalneRel;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The room's ranking panel (RankingView): its charm, wealth and family tabs, and how long each load of its view
    /// took to load and render.
    /// </summary>
    public class RankingViewModel : SubViewModel
    {
        private DateTime _viewLoadedTime;

        public RankingViewModel()
        {
            CharmRankingViewModel = new CharmRankingViewModel();
            WealthRankingViewModel = new WealthRankingViewModel();
            FamilyRankingViewModel = new FamilyRankingViewModel();
            AddChild(CharmRankingViewModel);
            AddChild(WealthRankingViewModel);
            AddChild(FamilyRankingViewModel);
        }

        public CharmRankingViewModel CharmRankingViewModel { get; }

        public WealthRankingViewModel WealthRankingViewModel { get; }

        public FamilyRankingViewModel FamilyRankingViewModel { get; }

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
