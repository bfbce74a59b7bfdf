using System.Windows;
using System.Windows.Controls;
using ServiceApi.Mate;
using LibCore;
using ZalneRel;
using ZalneRel.Record;
using Log;
using DrateZo.Pages.MainPanelModule.Pop;
using System.Windows.Threading;
using LibCoreUtils.Utils;
using static ServiceApi.Mate.bean.MateResult;
using ServiceApi.Mate.bean;
using static ServiceApi.Mate.bean.RecommendInfo;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// HomePageRoomItem.xaml 的交互逻辑
    /// </summary>
    public partial class HomePageRoomItem : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML. Bindings supply the room card data.
        /// </summary>
        public HomePageRoomItem()
        {
            InitializeComponent();
        }
    }
}
