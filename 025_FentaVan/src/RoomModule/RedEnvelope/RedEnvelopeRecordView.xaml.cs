/*
 * Code-behind for the red envelope record window; its constructor only loads the XAML layout
 * through InitializeComponent.
 */
using System.Windows;

namespace FentaVan.RoomModule.RedEnvelope
{
    /// <summary>
    /// RedEnvelopeRecordView.xaml 的交互逻辑
    /// </summary>
    public partial class RedEnvelopeRecordView : Window
    {
        public RedEnvelopeRecordView()
        {
            InitializeComponent();
        }



    }
}
