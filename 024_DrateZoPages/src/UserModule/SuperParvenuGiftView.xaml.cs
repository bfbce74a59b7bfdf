using System.Windows;
using System.Windows.Input;
using Pb;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// The super-parvenu activity's final award pop-up (ActivitySuperParvenuFinallyAwardPush): its PC picture and
    /// button; the button opens the activity page.
    /// </summary>
    public partial class SuperParvenuGiftView : ManagedWindow
    {
        public SuperParvenuGiftView()
        {
            InitializeComponent();
        }

        public void SetData(ActivitySuperParvenuFinallyAwardPush data)
        {
            DataContext = data;
        }

        private void Button_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            SuperParvenuView.OpenActivityPage((DataContext as ActivitySuperParvenuFinallyAwardPush)?.ActUrl);
            Close();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
