/*
 * Code-behind for SetInteractionTimeView that only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// SetInteractionTimeView.xaml 的交互逻辑
    /// </summary>
    public partial class SetInteractionTimeView : UserControl
    {
        public SetInteractionTimeView()
        {
            InitializeComponent();
        }
    }
}
