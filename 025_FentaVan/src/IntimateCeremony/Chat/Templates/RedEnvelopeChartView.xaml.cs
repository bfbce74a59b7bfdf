/*
 * Code-behind for a red envelope chat item view that only loads its XAML layout.
 */
using System.Windows.Controls;

namespace FentaVan.IntimateCeremony.Chat.Templates
{
    /// <summary>
    /// RedEnvelopeChartView.xaml 的交互逻辑
    /// </summary>
    public partial class RedEnvelopeChartView : UserControl
    {
        public RedEnvelopeChartView()
        {
            this.InitializeComponent();
        }
    }
}
