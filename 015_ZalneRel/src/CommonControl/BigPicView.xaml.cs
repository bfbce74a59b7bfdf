/*
 * A window that, once loaded, briefly turns topmost to come in front of other windows, then drops
 * topmost so they can cover it again.
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// BigPicView.xaml 的交互逻辑
    /// </summary>
    public partial class BigPicView : Window
    {
        public BigPicView()
        {
            Loaded += BigPicView_Loaded;
               InitializeComponent();
        }

        private async void BigPicView_Loaded(object sender, RoutedEventArgs e)
        {
            await Task.Delay(100);
            Topmost = true;
            await Task.Delay(300);
            Topmost = false;
        }
    }
}
