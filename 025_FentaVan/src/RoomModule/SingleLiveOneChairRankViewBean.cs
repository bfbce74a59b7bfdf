using System.Collections.ObjectModel;
using ClanPb;
using ServiceApi.Bean;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// What the single-live one-chair rank window (SingleLiveOneChairRankView) shows: the rank tabs,
    /// the selected tab, the countdown text, the top entries, the rest and the player's own rank.
    /// </summary>
    public class SingleLiveOneChairRankViewBean : BaseBean
    {
        private bool _showRule;
        private string _outTime;
        private int _selectedTypeIndex;
        private bool _isMainPage = true;
        private bool _isShowSmallTop;
        private SingleLiveOneChairRankBean _currentRank;

        public ObservableCollection<SingleLiveOneChairRankTypeBean> HourTypeList { get; } = new ObservableCollection<SingleLiveOneChairRankTypeBean>();
        public ObservableCollection<SingleLiveOneChairRankBean> HourRankTopList { get; } = new ObservableCollection<SingleLiveOneChairRankBean>();
        public ObservableCollection<SingleLiveOneChairRankBean> HourRankList { get; } = new ObservableCollection<SingleLiveOneChairRankBean>();

        public bool ShowRule { get => _showRule; set { if (_showRule == value) return; _showRule = value; NotifyPropertyChanged(); } }
        public string OutTime { get => _outTime; set { if (_outTime == value) return; _outTime = value; NotifyPropertyChanged(); } }
        public int SelectedTypeIndex { get => _selectedTypeIndex; set { if (_selectedTypeIndex == value) return; _selectedTypeIndex = value; NotifyPropertyChanged(); } }
        public bool IsMainPage { get => _isMainPage; set { if (_isMainPage == value) return; _isMainPage = value; NotifyPropertyChanged(); } }
        public bool IsShowSmallTop { get => _isShowSmallTop; set { if (_isShowSmallTop == value) return; _isShowSmallTop = value; NotifyPropertyChanged(); } }
        public SingleLiveOneChairRankBean CurrentRank { get => _currentRank; set { if (_currentRank == value) return; _currentRank = value; NotifyPropertyChanged(); } }
    }

    /// <summary>
    /// One rank tab: the rank flag sent to the server, its name, and IsHidden for the tab reached
    /// only by its button (the last hour).
    /// </summary>
    public class SingleLiveOneChairRankTypeBean
    {
        public SingleLiveOneChairRankTypeBean(int rankType, string rankName, int isHidden)
        {
            RankType = rankType;
            RankName = rankName;
            IsHidden = isHidden == 1;
        }

        public int RankType { get; }
        public string RankName { get; }
        public bool IsHidden { get; }
    }

    /// <summary>
    /// One ranked room.
    /// </summary>
    public class SingleLiveOneChairRankBean : BaseBean
    {
        public SingleLiveOneChairRankBean(SingleLiveOneChairRankListRes.Types.RankInfo info)
        {
            RankNum = info.RankNum;
            InRoomId = info.InRoomId;
        }

        public int RankNum { get; }
        public long InRoomId { get; }
        public string NumStr { get; set; }
        public string RankIcon { get; set; }
    }
}
