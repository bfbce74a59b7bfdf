/*
 * Code-behind for the match card view; it only loads its markup.
 */
using ServiceApi.Utils;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    public partial class MateModelCardView : UserControl
    {
        public MateModelCardView()
        {
            InitializeComponent();
        }
    }
}
