/*
 * Code-behind for a WPF user control that adds no logic beyond its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// ChildGridView.xaml 的交互逻辑
    /// </summary>
    public partial class ChildGridView : UserControl
    {
        public ChildGridView()
        {
            InitializeComponent();
        }
        
    }
}
