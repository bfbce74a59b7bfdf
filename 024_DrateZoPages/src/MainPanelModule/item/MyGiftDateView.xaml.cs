/*
 * Code-behind for MyGiftDateView that only loads its XAML, plus a Stylet Screen view model with an
 * empty constructor.
 */
using System.Windows;
using System.Windows.Controls;
using Stylet;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// MyGiftDateView.xaml 的交互逻辑
    /// </summary>
    public partial class MyGiftDateView : UserControl
    {
        public MyGiftDateView()
        {
            InitializeComponent();
        }
    }

    class MyGiftDateViewModel : Screen
    {
        public MyGiftDateViewModel()
        {

        }
    }
}
