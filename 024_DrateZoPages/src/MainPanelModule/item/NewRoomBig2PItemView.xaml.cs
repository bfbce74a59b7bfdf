/*
 * Code-behind whose only work is loading the NewRoomBig2PItemView XAML layout in its constructor.
 */
using Newtonsoft.Json;
using Stylet;
using System.Windows;
using System.Windows.Controls;
using Protocol;

namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// NewRoomBig2PItemView.xaml 的交互逻辑
    /// </summary>
    public partial class NewRoomBig2PItemView : UserControl
    {
        public NewRoomBig2PItemView()
        {
            InitializeComponent();
        }
    }
}
