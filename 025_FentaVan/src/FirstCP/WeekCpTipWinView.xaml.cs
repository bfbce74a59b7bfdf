using System.Windows;

namespace FentaVan.FirstCP
{
    /// <summary>
    /// The week CP order's tip window (WeekCpTipWinViewModel): the sponsor, the tickets, the countdown and its buttons.
    /// </summary>
    public partial class WeekCpTipWinView : Window
    {
        public WeekCpTipWinView()
        {
            InitializeComponent();
        }
    }
}
