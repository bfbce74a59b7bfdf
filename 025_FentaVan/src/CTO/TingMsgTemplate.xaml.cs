/*
 * Code-behind for a user control that only loads its XAML layout and adds no logic of its own.
 */
using System.Collections.Concurrent;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.CTO
{
    /// <summary>
    /// TingMsgTemplate.xaml 的交互逻辑
    /// </summary>
    public partial class TingMsgTemplate : System.Windows.Controls.UserControl
    {
        public TingMsgTemplate()
        {
            InitializeComponent();
        }
    }
}
