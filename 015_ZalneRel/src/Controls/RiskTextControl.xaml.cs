/*
 * Code-behind that only loads the control's XAML and adds no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Controls
{
    /// <summary>
    /// RiskTextControl.xaml 的交互逻辑
    /// </summary>
    public partial class RiskTextControl : UserControl
    {
        public RiskTextControl()
        {
            InitializeComponent();
        }
    }
}
