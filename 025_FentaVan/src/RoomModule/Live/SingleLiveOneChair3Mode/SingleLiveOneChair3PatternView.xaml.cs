/*
 * Code-behind for the pattern view control; its constructor only builds the layout defined in
 * XAML.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live.SingleLiveOneChair3Mode
{
    /// <summary>
    /// SingleLiveOneChair3PatternView.xaml 的交互逻辑
    /// </summary>
    public partial class SingleLiveOneChair3PatternView : UserControl
    {
        public SingleLiveOneChair3PatternView()
        {
            InitializeComponent();
        }
    }
}
