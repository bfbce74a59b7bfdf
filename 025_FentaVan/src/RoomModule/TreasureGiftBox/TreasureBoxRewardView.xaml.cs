/*
 * A window that binds to the OpenTreasureBoxRes that SetData sets as its DataContext; its close
 * button simply closes it. Calling SetData again rebinds it to the new result.
 */
using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.RoomModule.TreasureGiftBox
{
    /// <summary>
    /// Shows what an opened treasure box gave.
    /// </summary>
    public partial class TreasureBoxRewardView : ManagedWindow
    {
        public TreasureBoxRewardView()
        {
            InitializeComponent();
        }

        public void SetData(Pb.OpenTreasureBoxRes model)
        {
            DataContext = model;
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
