/*
 * Code-behind for RadioFriendItemView that only loads its XAML, plus a Stylet Screen view model
 * whose constructor is empty and which has no members.
 */
using Stylet;
using System.Windows;
using System.Windows.Controls;
namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// RadioFriendItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioFriendItemView : UserControl
    {
        public RadioFriendItemView()
        {
            InitializeComponent();

        }
    }

    class RadioFriendItemViewModel : Screen
    {
        public RadioFriendItemViewModel()
        {

        }

    }
}
