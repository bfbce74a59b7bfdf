/*
 * Code-behind that only loads the XAML layout of the user control and adds no behavior.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.PlayTogether
{
    /// <summary>
    /// GenericChairItem.xaml 的交互逻辑
    /// </summary>
    public partial class GenericChairItem : UserControl
    {
        public GenericChairItem()
        {
            this.InitializeComponent();
        }
    }
}
