/*
 * Code-behind that only loads the XAML layout of the vote selection item control; it adds no logic
 * of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.VoteModule
{
    /// <summary>
    /// VoteSelItemView.xaml 的交互逻辑
    /// </summary>
    public partial class VoteSelItemView : UserControl
    {
        public VoteSelItemView()
        {
            InitializeComponent();
        }
    }
}
