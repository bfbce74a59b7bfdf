/*
 * Code-behind for the custom vote form: the time and option-count text boxes reject typed text
 * containing any non-digit, and mouse-wheel input over a ScrollViewer is swallowed and re-raised
 * on its parent so the outer area scrolls instead.
 */
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.VoteModule
{
    /// <summary>
    /// CustomVoteControl.xaml 的交互逻辑
    /// </summary>
    public partial class CustomVoteControl : UserControl
    {
        public CustomVoteControl()
        {
            this.InitializeComponent();
        }

        private void TextBox_Time_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            Regex re = new Regex("[^0-9]+");
            // Marking the input handled drops it, so "12" passes while "1a" is blocked.
            e.Handled = re.IsMatch(e.Text);
        }

        private void TextBox_Options_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            Regex re = new Regex("[^0-9]+");
            e.Handled = re.IsMatch(e.Text);
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {	//将事件传递给上一级
            e.Handled = true;
            MouseWheelEventArgs eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            eventArg.RoutedEvent = UIElement.MouseWheelEvent;
            eventArg.Source = sender;
            ((UIElement)((ScrollViewer)sender).Parent).RaiseEvent(eventArg);
        }
    }
}
