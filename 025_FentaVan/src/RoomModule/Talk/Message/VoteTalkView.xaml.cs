/*
 * Code-behind for the vote chat message view; it only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// VoteTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class VoteTalkView : System.Windows.Controls.UserControl
    {
        public VoteTalkView()
        {
            InitializeComponent();
        }
    }
}
