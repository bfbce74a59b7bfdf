using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibClientBase;
using Stylet;

using Config;
using ServiceApi.Hall.bean;
using ServiceApi.Mate.bean;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// HomePageRecommendItem.xaml 的交互逻辑
    /// </summary>
    public partial class HomePageRecommendItem : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML. Content comes from bindings.
        /// </summary>
        public HomePageRecommendItem()
        {
            InitializeComponent();
        }
    }
}
