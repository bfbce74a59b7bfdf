using System.Windows.Controls;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// SelectSingerViewModel's view: the show room's pick-a-singer popup beside the chat (PackMsgView's 模式).
    /// </summary>
    public partial class SelectSingerView : UserControl
    {
        public SelectSingerView()
        {
            InitializeComponent();
        }
    }
}
