/*
 * Code-behind for a window that takes the open RoomView, if one is found, as its owner and closes
 * itself when that owner closes or when its close button is clicked.
 */
using ZalneRel.WindowManager;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Chorus.Song
{
    /// <summary>
    /// SingDetailView.xaml 的交互逻辑
    /// </summary>
    public partial class SingDetailView : ManagedWindow
    {
        public SingDetailView()
        {
            InitializeComponent();
            SetOwner();
        }

        void SetOwner()
        {
            // Without a RoomView the window stays unowned and closes only on its own.
            var owner = ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<RoomModule.RoomView>();
            if(owner!=null)
            {
                owner.Closed += (o,e)=>this.Close();
                this.Owner = owner;
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
