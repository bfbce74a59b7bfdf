/*
 * Hall tab item code-behind: the view only loads its XAML, and its Stylet Screen view model has an
 * empty constructor and no members of its own.
 */
using System.Windows;
using System.Windows.Controls;
using Stylet;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using LibCore;
using LibCoreUtils.Utils;


namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// HallTabItemView.xaml 的交互逻辑
    /// </summary>
    public partial class HallTabItemView : UserControl
    {
        public HallTabItemView()
        {
            InitializeComponent();
        }
    }
    class HallTabItemViewModel : Screen
    {
        public HallTabItemViewModel()
        {

        }
    }
}
