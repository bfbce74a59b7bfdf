/*
 * Code-behind for a user control whose constructor only loads its markup-defined content.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.GameBlack {
    /// <summary>
    /// GameBroadcastItemControl.xaml 的交互逻辑
    /// </summary>
    public partial class GameBroadcastItemControl : UserControl {
        public GameBroadcastItemControl() {
            InitializeComponent();
        }

    }
}
