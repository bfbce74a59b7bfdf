/*
 * Code-behind for the view used to render system notice chat messages.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.PlayTogether.PTChat.Templates
{
    public partial class SystemTipView : UserControl
    {
        public SystemTipView() : base()
        {
            this.InitializeComponent();
        }
    }
}
