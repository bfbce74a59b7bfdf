/*
 * Result window for the costume flow. It is owned by the bag window when one is loaded, kept
 * invisible until it has been centred over that window, and it gives the XAML a height and margin
 * that depend on the item count.
 */
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Genie
{
    /// <summary>
    /// GenieDressUpResultView.xaml 的交互逻辑
    /// </summary>
    public partial class GenieDressUpResultView
    {

        public GenieDressUpResultView()
        {    InitializeComponent();
            this.SetOwner();
        }
        /// <summary>
        /// Opacity stays 0 until the queued callback runs at Loaded priority, when ActualWidth and
        /// ActualHeight are known. This keeps the window from showing at its first position before
        /// it is centred.
        /// </summary>
        private void SetOwner()
        {
            var window = WindowHelper.GetWindow<GenieBagView>();
            if (window != null && window.IsLoaded )
            {
                this.Owner = window;
                this.Opacity = 0;
                this.Dispatcher.InvokeAsync(new Action(() =>
                {
                    Left = window.Left + ((window.ActualWidth) - ActualWidth) / 2;
                    Top = window.Top + ((window.ActualHeight) - ActualHeight) / 2;
                    this.Opacity = 1;
                }), System.Windows.Threading.DispatcherPriority.Loaded);
            }
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
           this.Close();
        }

        /// <summary>
        /// More than two items gives the taller 536 height; zero to two items give 360.
        /// </summary>
        public double GetScrollViewerHeight(int count)
        {
            if (count > 2)
            {
                return 536;
            }
            return 360;
        }

        /// <summary>
        /// Both branches return the same margin, a right margin of -26.
        /// </summary>
        public Thickness GetItemMargin(int count)
        {
            if (count <= 1)
            {
              return new  Thickness(0, 0, -26 , 0);
            }
            return new Thickness(0, 0, -26, 0);
        }
    }
}
