/*
 * Code-behind for a room reception message view that only loads its XAML, paired with a Stylet
 * Screen view model that adds nothing to its base class.
 */
using Stylet;
using LibCore;
using System.Windows.Controls;
using System.Windows;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// RoomReceptionTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomReceptionTalkView : UserControl
    {
        public RoomReceptionTalkView()
        {
            InitializeComponent();
        }
    }

    class RoomReceptionTalkViewModel : Screen
    {
        public RoomReceptionTalkViewModel()
        {
        }
    }
}
