using System.Collections.ObjectModel;
using ServiceApi.Room.Bean;
using ZalneRel;

namespace FentaVan.RoomModule.FansRecall
{
    /// <summary>
    /// The history list of a fans recall: the players it reached and how many there were.
    /// </summary>
    public class FansRecallListViewModel : SubViewModel
    {
        private int _totalNum;

        public ObservableCollection<FansRecallUserBean> FansRecallList { get; } = new ObservableCollection<FansRecallUserBean>();

        public int TotalNum
        {
            get => _totalNum;
            set { if (_totalNum == value) return; _totalNum = value; OnPropertyChanged(nameof(TotalNum)); }
        }
    }
}
