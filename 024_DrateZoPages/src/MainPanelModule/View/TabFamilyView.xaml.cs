/*
 * Code-behind for the family tab; it adds mouse-wheel scrolling to the family scroll viewer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.MainPanelModule.View
{
    public partial class TabFamilyView : UserControl
    {
        public TabFamilyView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each wheel event moves the viewer by one line, down for a negative Delta and up for a
        /// positive one; a zero Delta does nothing.
        /// </summary>
        private void ScrollViewerFamily_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            if (e.Delta < 0)
            {
                ScrollViewerFamily.LineDown();
            }
            else if (e.Delta > 0)
            {
                ScrollViewerFamily.LineUp();
            }
        }
    }
}
