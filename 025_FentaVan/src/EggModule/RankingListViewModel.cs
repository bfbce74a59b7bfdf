/*
 * View model for the today and yesterday crack-egg rankings. The constructor selects today's tab,
 * starts asynchronous queries for both rank types, then binds the two collections the egg session
 * holds. The lists therefore show the session's contents at opening; later results appear only
 * through changes to those collections or new assignments. The header handlers publish a home-page
 * event for the clicked item's Id, and Close hides an attached popup.
 */
using LibCore;
using ZalneRel.Utils;
using ServiceApi.App;
using ServiceApi.Egg;
using static ServiceApi.InterProcess.InterProcessEvent;
using Stylet;
using System.Collections.ObjectModel;
using System.Windows.Controls.Primitives;
using Service = LibCore.Service;

namespace FentaVan.EggModule
{
    public class RankingListViewModel : SingleViewModel
    {
        private ObservableCollection<CrackEggRankListItem> todayCrackEggRankItemList;
        public ObservableCollection<CrackEggRankListItem> TodayCrackEggRankItemList
        {
            get { return todayCrackEggRankItemList; }
            set
            {
                // Assigning an equal collection raises no change notification.
                if (object.Equals(todayCrackEggRankItemList, value))
                    return;
                this.todayCrackEggRankItemList = value;
                OnPropertyChanged("TodayCrackEggRankItemList");
            }
        }
        private ObservableCollection<CrackEggRankListItem> yesterdayCrackEggRankItemList;
        public ObservableCollection<CrackEggRankListItem> YesterdayCrackEggRankItemList
        {
            get { return yesterdayCrackEggRankItemList; }
            set
            {
                if (object.Equals(yesterdayCrackEggRankItemList, value))
                    return;
                this.yesterdayCrackEggRankItemList = value;
                OnPropertyChanged("YesterdayCrackEggRankItemList");
            }
        }

        private Popup rankingPopup;
        public Popup RankingPopup
        {
            get { return rankingPopup; }
            set
            {
                if (Equals(rankingPopup, value))
                    return;
                rankingPopup = value;
                OnPropertyChanged("RankingPopup");
            }
        }


        private RankIndex selIndex;
        public RankIndex SelIndex
        {
            get { return selIndex; }
            set
            {
                if (selIndex == value)
                    return;
                selIndex = value;
                OnPropertyChanged("SelIndex");
            }
        }

        /// <summary>
        /// Not cached: each read asks the egg session for the current theme config.
        /// </summary>
        public CrackEggThemeBean theme
        {
            get
            {
                return Service.SC.Get<IEggService>().GetEggSession().GetCrackEggThemeCfg();
            }

        }
        public RankingListViewModel()
        {
            SelIndex = RankIndex.TodayRank;
            //打开窗口进行网络查询
            Service.SC.Get<IEggService>().GetCrackEggRankAsync(global::EggRankType.TYPE_TODAY);        
            Service.SC.Get<IEggService>().GetCrackEggRankAsync(global::EggRankType.TYPE_YESTERDAY);


            TodayCrackEggRankItemList = Service.SC.Get<IEggService>().GetEggSession().getTodayCrackEggRankItemList();
            YesterdayCrackEggRankItemList = Service.SC.Get<IEggService>().GetEggSession().getYesterdayCrackEggRankItemList();

        }

        public void CloseWindow()
        {
            this.RequestClose();
        }


        public void setIndex(RankIndex index)
        {
            SelIndex = index;
        }

        public void SetRankPopup(Popup rankPopup)
        {
            RankingPopup = rankPopup;
        }

        /// <summary>
        /// Hides the popup passed to SetRankPopup and does nothing if none was set. This differs
        /// from CloseWindow, which calls RequestClose on the screen.
        /// </summary>
        public void Close()
        {
            if (RankingPopup != null)
            {
                RankingPopup.IsOpen = false;
            }
        }

        /// <summary>
        /// The sender must be a CrackEggRankListItem; any other type throws at the cast.
        /// </summary>
        public void HeaderClicked(object sender, System.Windows.RoutedEventArgs e)
        {
            EventBus.Publish(new ShowHomePageEvent(((CrackEggRankListItem)sender).Id));
        }

        public void HeaderDoubleClicked(object sender)
        {
            EventBus.Publish(new ShowHomePageEvent(((CrackEggRankListItem)sender).Id));
        }

    }

}
