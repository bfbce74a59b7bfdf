using System.Windows.Controls;

namespace FentaVan.ClanModule
{
    /// <summary>
    /// The clan report assistant: the gift reports of ClanReportAssistantViewModel, scrolled back to the top on each InitData.
    /// </summary>
    public partial class ClanReportAssistantView : UserControl
    {
        public ClanReportAssistantView()
        {
            InitializeComponent();
        }
    }
}
