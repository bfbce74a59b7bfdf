/*
 * Code-behind for the dialog that confirms sending a chorus invitation to one user. The given user
 * model becomes the binding source, and the room window becomes the owner when it is loaded. OK
 * sets DialogResult to true, while the close handler closes without setting it.
 */
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.SongChorus
{
    /// <summary>
    /// SendInviteView.xaml 的交互逻辑
    /// </summary>
    public partial class SendInviteView : ManagedWindow
    {
        public SendInviteView(SongChorusInviteUserModel userModel)
        {
            InitializeComponent();
            this.DataContext = userModel;
            SetOwner();
        }

        private void SetOwner()
        {
            var window = WindowHelper.GetWindow<RoomModule.RoomView>();
            if (window != null && window.IsLoaded)
                Owner = window;
        }

        public void Ok_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            this.Close();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
