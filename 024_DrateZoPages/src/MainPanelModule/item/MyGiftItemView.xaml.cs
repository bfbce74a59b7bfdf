/*
 * Code-behind for MyGiftItemView that only loads its XAML layout, paired with a Stylet Screen view
 * model that has an empty constructor and no members.
 */
using System.Windows;
using System.Windows.Controls;
using Stylet;
using LibCore;
using ZalneRel;
using LibCoreUtils.Utils;
using System.Windows.Threading;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// MyGiftItemView.xaml 的交互逻辑
    /// </summary>
    public partial class MyGiftItemView : UserControl
    {
        public MyGiftItemView()
        {
            InitializeComponent();
        }
    }


    class MyGiftItemViewModel : Screen
    {
        public MyGiftItemViewModel()
        {

        }

    }
}
