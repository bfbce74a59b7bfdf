/*
 * A modal toast window that takes the loaded main panel window as its owner when there is one, and
 * closes with a true dialog result when its close button is clicked.
 */
using System.Windows;
using ZalneRel.Utils.WindowManager;
using DrateZo.Pages.MainPanelModule;

namespace DrateZo.Pages.NewPlayTogether
{
    public partial class PlayerIsPermToast : ZalneRel.WindowManager.ManagedWindow
    {
        public PlayerIsPermToast()
        {
            InitializeComponent();
            SetOwner();
        }
        private void SetOwner()
        {
            var window = WindowHelper.GetWindow<MainPanelView>();
            // If no main panel window is found or it is not yet loaded, the toast opens without an
            // owner.
            if (window != null && window.IsLoaded)
            {
                this.Owner = window;
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // In WPF, setting DialogResult is only allowed on a window opened with ShowDialog.
            this.DialogResult = true;
            this.Close();
        }
    }
}
