using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility
{
    /// <summary>
    /// SetWinView.xaml 的交互逻辑
    /// </summary>
    public partial class SetWinView : ZalneRel.Widget.MivaniaWindow
    {
        public SetWinView()
        {
            InitializeComponent();
        }
    }
}
