/*
 * Code-behind for a recalled-message chat view; it only loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// RevokeMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class RevokeMsgView : UserControl
    {
        public RevokeMsgView()
        {
            InitializeComponent();
        }
    }
}
