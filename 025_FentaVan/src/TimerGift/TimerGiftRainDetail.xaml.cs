/*
 * Shows the timer gift rain detail window. It starts with an empty-result model until SetData
 * swaps in a real TimerGiftRainDetailModel. It takes the open RoomView as owner only when that
 * view's IsClose is false, and then positions itself with the same offsets as the red-rain detail
 * window.
 */
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using FentaVan.RoomModule;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.TimerGift
{
    /// <summary>
    /// TimerGiftRainDetail.xaml 的交互逻辑
    /// </summary>
    public partial class TimerGiftRainDetail : ManagedWindow
    {
        public TimerGiftRainDetail()
        {
            InitializeComponent();
            // A null message makes the model set IsEmpty, so the bindings have data before SetData
            // is called.
            DataContext = new TimerGiftRainDetailModel(null);
            var win = WindowHelper.GetWindow<RoomView>();
            if (win != null)
            {
                // When IsClose is true, Owner stays unset and neither the position nor the startup
                // location is computed.
                if (win is RoomView roomView && !roomView.IsClose)
                {
                    Owner = win;
                    if (win.WindowState != WindowState.Minimized)
                    {
                        Left = (win.Left + win.Width / 2 - 182.5) + 230;
                        Top = win.Top + win.Height / 2 - 145.5;
                    }
                    else
                    {
                        WindowStartupLocation = WindowStartupLocation.CenterOwner;
                    }
                }

            }
        }

        public TimerGiftRainDetailModel Data => (TimerGiftRainDetailModel)DataContext;

        internal void SetData(TimerGiftRainDetailModel detailModel)
        {
            DataContext = detailModel;
        }
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
