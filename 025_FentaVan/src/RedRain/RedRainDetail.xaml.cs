/*
 * Shows a red-rain award detail window whose bound content comes from a RedRainDetailModel that
 * the caller passes to SetData, and Data reads that model back. On construction the window takes
 * the open RoomView, if there is one, as its owner and places itself beside that view's centre, or
 * centres on it when the view is minimized.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using FentaVan.RoomModule;
using FentaVan.RoomModule.RedRain;
using Pb;
using ServiceApi.Utils;

namespace FentaVan.RedRain
{
    /// <summary>
    /// RedRainDetail.xaml 的交互逻辑
    /// </summary>
    public partial class RedRainDetail : ManagedWindow
    {
        public RedRainDetail()
        {
            InitializeComponent();
         
            var win = WindowHelper.GetWindow<RoomView>();
            if (win != null)
            {
                Owner = win;
                if (win.WindowState != WindowState.Minimized)
                {
                    // The offsets are fixed pixel values: a room view at Left 100 and Width 800
                    // puts this window's left edge at 100 + 400 - 182.5 + 230 = 547.5, so it opens
                    // to the right of the room's centre.
                    Left = (win.Left + win.Width / 2 - 182.5) + 230;
                    Top = win.Top + win.Height / 2 - 145.5;
                }
                else
                {
                    WindowStartupLocation = WindowStartupLocation.CenterOwner;
                }
            }
        }
        public RedRainDetailModel Data => (RedRainDetailModel)DataContext;

        internal void SetData(RedRainDetailModel detailModel)
        {
            DataContext = detailModel;
        }
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
