/*
 * Code-behind for the system tip chat template; it only loads its XAML.
 */
using System.Windows.Controls;


namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// SystemTipView.xaml 的交互逻辑
    /// </summary>
    public partial class SystemTipView : UserControl
    {
        public SystemTipView()
        {
            InitializeComponent();
        }
    }   
   
}
