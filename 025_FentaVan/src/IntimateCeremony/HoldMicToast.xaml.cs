/*
 * Confirmation window owned by the ceremony room window when that window exists: confirm closes it
 * with DialogResult true and cancel just closes it, so a caller using ShowDialog can tell the two
 * apart.
 */
using System.Windows;
using ServiceApi.Room;
using ZalneRel.WindowManager;
using ZalneRel.Utils.WindowManager;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// HoldMicToast.xaml 的交互逻辑
    /// </summary>
    public partial class HoldMicToast : ManagedWindow
    {
        public HoldMicToast()
        {
            InitializeComponent();
            SetOwner();
        }
        private void SetOwner()
        {
            var parent = WindowHelper.GetWindow<IntimateCeremonyRoomView>();
            if (parent != null)
                Owner = parent;
        }

        private void Cancle_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Commit_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }
    }
}
