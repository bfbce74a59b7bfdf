/*
 * Code-behind for the opened red envelope window; its constructor only loads the XAML layout
 * through InitializeComponent.
 */
using System.Windows;

namespace FentaVan.RoomModule.RedEnvelope
{
    /// <summary>
    /// OpenRedEnvelopeView.xaml 的交互逻辑
    /// </summary>
    public partial class OpenRedEnvelopeView : Window
    {
        public OpenRedEnvelopeView()
        {
            InitializeComponent();
        }
    }
}
