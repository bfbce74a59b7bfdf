/*
 * Code-behind for a system message row that only loads its XAML layout, with no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.view.item
{
    /// <summary>
    /// Interaction logic for SysMsgItemView.xaml
    /// </summary>
    public partial class SysMsgItemView : UserControl
    {
        public SysMsgItemView()
        {
            InitializeComponent();
        }
    }
}
