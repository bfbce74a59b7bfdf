/*
 * Code-behind for a user control that forwards each preview mouse wheel to a MouseWheel event
 * raised from itself.
 */
using DrateZo.Pages.UserModule.Setting;
using System.Windows.Controls;
using System.Windows.Input;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// VoiceSettingCardView.xaml 的交互逻辑
    /// </summary>
    public partial class VoiceSettingCardView : UserControl
    {
        public VoiceSettingCardView()
        {
            InitializeComponent();
            PreviewMouseWheel += (sender, e) =>
            {
                var eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
                {
                    RoutedEvent = MouseWheelEvent,
                    Source = sender,
                };
                RaiseEvent(eventArg);
                // Marking the original handled stops it from going further down to the child
                // controls.
                e.Handled = true;
            };
        }
    }
}
