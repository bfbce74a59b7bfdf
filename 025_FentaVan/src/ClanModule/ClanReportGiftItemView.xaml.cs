/*
 * Code-behind for a gift item view; its constructor only loads the XAML-defined content.
 */
using UserControl = System.Windows.Controls.UserControl;


namespace FentaVan.ClanModule
{
    
    public partial class ClanReportGiftItemView : UserControl
    {
        public ClanReportGiftItemView()
        {
            InitializeComponent();
        }
        
    }
    
}
