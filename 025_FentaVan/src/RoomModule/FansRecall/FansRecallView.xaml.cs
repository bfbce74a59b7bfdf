using System.Windows.Controls;

namespace FentaVan.RoomModule.FansRecall
{
    /// <summary>
    /// 粉丝召回: the room owner's recall text, its send button and the last recall's content and list
    /// </summary>
    public partial class FansRecallView : UserControl
    {
        public FansRecallView()
        {
            InitializeComponent();
        }
    }
}
