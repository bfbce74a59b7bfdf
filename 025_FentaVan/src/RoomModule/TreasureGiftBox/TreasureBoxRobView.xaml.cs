using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.RoomModule.TreasureGiftBox
{
    /// <summary>
    /// Shows a password treasure box's password and who set it off, to grab it.
    /// </summary>
    public partial class TreasureBoxRobView : ManagedWindow
    {
        public TreasureBoxRobView()
        {
            InitializeComponent();
        }

        public void SetData(TreasureBoxRobModel model)
        {
            DataContext = model;
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
