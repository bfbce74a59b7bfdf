using System.Windows.Controls;

namespace FentaVan.RoomModule.FansRecall
{
    /// <summary>
    /// 召回记录: the fans the last recall reached
    /// </summary>
    public partial class FansRecallListView : UserControl
    {
        public FansRecallListView()
        {
            InitializeComponent();
        }
    }
}
