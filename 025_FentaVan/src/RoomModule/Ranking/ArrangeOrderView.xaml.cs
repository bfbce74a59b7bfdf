/*
 * Code-behind for the match arrangement control; its constructor only loads the XAML layout.
 */
namespace FentaVan.RoomModule.Ranking
{
    using System.Windows.Controls;

    /// <summary>
    /// 比赛排档UI
    /// </summary>
    public partial class ArrangeOrderView : UserControl
    {
        public ArrangeOrderView()
        {
            InitializeComponent();
        }
    }
}
