/*
 * Code-behind for a user control that catches each mouse-wheel turn over it and re-raises it so
 * that its ancestors handle it and the elements inside it do not.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppHallRecommandView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallRecommandView : UserControl
    {
        public AppHallRecommandView()
        {
            InitializeComponent();

            PreviewMouseWheel += (sender, e) =>
            {
                e.Handled = true;
                // The new event is a bubbling MouseWheel with the same device, timestamp and
                // delta, so code further up sees the same scroll amount.
                var newEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                newEventArgs.RoutedEvent = MouseWheelEvent;
                newEventArgs.Source = sender;
                RaiseEvent(newEventArgs);
            };
        }
    }
}
