/*
 * Code-behind for the send red envelope window. The constructor loads the XAML layout through
 * InitializeComponent, and the class also declares preview text-input and key-down handlers named
 * for RedOne.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interop;
using LibCore;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;

namespace FentaVan.RoomModule.RedEnvelope
{
    /// <summary>
    /// SendRedEnvelopeView.xaml 的交互逻辑
    /// </summary>
    public partial class SendRedEnvelopeView : Window
    {
        public SendRedEnvelopeView()
        {
            InitializeComponent();
        }

        private void RedOne_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
          
        }


        private void RedOne_PreviewKeyDown(object sender, KeyEventArgs e)
        {
          
        }
    }
}
