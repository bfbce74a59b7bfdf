/*
 * Code-behind for a banner item control that loads its XAML content and routes mouse-wheel input
 * away from its own children.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// 顶部轮播模板
    /// </summary>
    public partial class AppHall3PBannerItemView : UserControl
    {
        public AppHall3PBannerItemView()
        {
            InitializeComponent();

            this.PreviewMouseWheel += (sender, e) =>
            {
                // Every preview wheel is re-raised as a bubbling MouseWheel event from this
                // control and then marked handled, so ancestors receive the scroll instead of
                // child elements.
                var newE = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
                {
                    RoutedEvent = UIElement.MouseWheelEvent,
                    Source = sender
                };
                this.RaiseEvent(newE);
                e.Handled = true;
            };
        }
    }
}
