/*
 * Code-behind for a room notice message view that only loads its XAML, paired with a Stylet Screen
 * view model that adds nothing to its base class.
 */
using Stylet;
using LibCore;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// RoomNoticeTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomNoticeTalkView : UserControl
    {
        public RoomNoticeTalkView()
        {
            InitializeComponent();
        }
    }

    class RoomNoticeTalkViewModel : Screen
    {
        public RoomNoticeTalkViewModel()
        {
        }
    }
}
