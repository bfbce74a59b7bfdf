/*
 * Code-behind for a single game tile. Its DataContext carries the tile's InteractionGameItemConf.
 */
using System.Windows.Controls;
using System.CodeDom.Compiler;
using System.Windows.Markup;

namespace FentaVan.RoomGame.Entrance
{
    /// <summary>
    ///     InteractionGameItem.xaml 的交互逻辑
    /// </summary>
    
    public partial class InteractionGameItem : UserControl, IComponentConnector 
    {
        public InteractionGameItem()
        {
            InitializeComponent();
        }
    }
}
