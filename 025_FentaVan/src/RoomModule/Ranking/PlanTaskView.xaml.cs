/*
 * Code-behind for the plan and task tab view; it only builds the XAML content.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// PlanTaskView.xaml 的交互逻辑
    /// </summary>
    public partial class PlanTaskView : UserControl
    {
        public PlanTaskView()
        {
            InitializeComponent();
        }
    }
}
