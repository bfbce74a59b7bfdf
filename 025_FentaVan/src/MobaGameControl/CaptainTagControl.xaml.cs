
/*
 * Code-behind for the CaptainTagControl user control; its constructor only loads the content
 * defined in XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// CaptainTagControl.xaml 的交互逻辑
    /// </summary>
    public partial class CaptainTagControl : UserControl
    {
        public CaptainTagControl()
        {
            InitializeComponent();
        }
    }
}
