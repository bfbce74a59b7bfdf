/*
 * Code-behind for the headline window. The first time the window is ever constructed, as tracked
 * by the HeadlineTipsNewShown user setting, it shows a new-tips image and hides it about three
 * seconds later. The close button closes the window.
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore;


namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    /// <summary>
    /// RadioHeadlinesView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioHeadlinesView : Window
    {
        public RadioHeadlinesView()
        {
            InitializeComponent();

            if (CoreValue.Instance.UserSettings.GetBoolValue("HeadlineTipsNewShown", false) == false)
            {
                CoreValue.Instance.UserSettings.SetBoolValue("HeadlineTipsNewShown", true);
                imgTipsNew.Visibility = Visibility.Visible;

                // This continuation isn't tied to the UI thread, so hiding the image is passed
                // back through the Dispatcher.
                Task.Delay(3000).ContinueWith((task) =>
                {
                    this.Dispatcher.InvokeAsync(() =>
                    {
                        imgTipsNew.Visibility = Visibility.Hidden;
                    });
                });
            }
        }

        private void onBtnClose(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
