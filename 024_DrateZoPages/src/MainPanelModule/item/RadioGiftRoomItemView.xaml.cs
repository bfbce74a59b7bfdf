/*
 * Code-behind for a user control that only loads its XAML, plus an internal class with an empty
 * constructor.
 */
using Protocol;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls;
using MBUG = ZalneRel.Utils;
namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// RadioGiftRoomItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioGiftRoomItemView : UserControl
    {
        public RadioGiftRoomItemView()
        {
            // Builds the control's content from its XAML markup.
            InitializeComponent();
        }
    }

    class RadioGiftRoomItemViewModel
    {
        public RadioGiftRoomItemViewModel()
        {

        } 
    }
}
