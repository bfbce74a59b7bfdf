/*
 * Code-behind for a guide window whose two click handlers do the same thing, closing the window,
 * so either button wired to them dismisses it.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// PKGuideView.xaml 的交互逻辑
    /// </summary>
    public partial class PKGuideView 
    {
        public PKGuideView()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
