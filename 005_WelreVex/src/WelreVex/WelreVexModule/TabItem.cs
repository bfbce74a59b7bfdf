using System.Collections.ObjectModel;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// One page of the game list: UpTabList puts up to eight games on each.
    /// </summary>
    public class TabItem
    {
        public ObservableCollection<ServiceApi.Game.bean.GameInfoBean> GameListData { get; set; }
    }
}
