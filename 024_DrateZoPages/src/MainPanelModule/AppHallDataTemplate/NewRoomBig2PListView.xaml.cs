/*
 * Code-behind for a user control that swallows mouse-wheel turns over it and re-raises them as a
 * bubbling MouseWheel, so its ancestors scroll instead of its inner elements.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// NewRoomBig2PListView.xaml 的交互逻辑
    /// </summary>
    public partial class NewRoomBig2PListView : UserControl
    {
        public NewRoomBig2PListView()
        {
            this.InitializeComponent();
            this.PreviewMouseWheel += (sender, e) =>
            {
                var newEventArgs = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                newEventArgs.RoutedEvent = MouseWheelEvent;
                newEventArgs.Source = sender;
                RaiseEvent(newEventArgs);
                // Handled is set on the original only after the copy has been raised, which stops
                // the original wheel from reaching the elements inside this control.
                e.Handled = true;
            };
        }
    }
}
