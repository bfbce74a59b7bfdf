/*
 * Code-behind whose only work is loading the HomePageRecommendItem XAML layout when the control is
 * constructed.
 */
using System.Windows;
using System.Windows.Controls;
using LibCore;
using Stylet;

using ServiceApi.Hall.bean;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// HomePageRecommendItem.xaml 的交互逻辑
    /// </summary>
    public partial class HomePageRecommendItem : UserControl
    {
        public HomePageRecommendItem()
        {
            InitializeComponent();
        }
    }
}
