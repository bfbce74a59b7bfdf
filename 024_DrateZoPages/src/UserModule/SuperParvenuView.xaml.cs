using System.Windows;
using System.Windows.Input;
using LibCore;
using Pb;
using ZalneRel.WindowManager;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// The super-parvenu activity's pop-up (ActivitySuperParvenuPush): its PC picture; a click opens the activity page.
    /// </summary>
    public partial class SuperParvenuView : ManagedWindow
    {
        public SuperParvenuView()
        {
            InitializeComponent();
        }

        public void SetData(ActivitySuperParvenuPush data)
        {
            DataContext = data;
        }

        private void Image_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            OpenActivityPage((DataContext as ActivitySuperParvenuPush)?.ActUrl);
            Close();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens an activity page of the pop-up in the browser window; no address opens nothing.
        /// </summary>
        public static void OpenActivityPage(string url)
        {
            if (!string.IsNullOrEmpty(url))
            {
                EventBus.Publish(new ShowWebBrowserEvent { SymbolParam = url, Url = url, BindingType = 0 });
            }
        }
    }
}
