/*
 * Code-behind for a room pattern message view that only loads its XAML, paired with a public
 * Stylet Screen view model that adds nothing to its base class.
 */
using Stylet;
using LibCore;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// RoomPatternTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomPatternTalkView : UserControl
    {
        public RoomPatternTalkView()
        {
            InitializeComponent();
        }
    }

    public class RoomPatternTalkViewModel:Screen
    {
        public RoomPatternTalkViewModel()
        {
        }
    }
}
