/*
 * Code-behind for RunEvnView, a MivaniaWindow whose constructor only loads the XAML-defined
 * components.
 */
using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.Windows
{
    /// <summary>
    /// RunEvnView.xaml 的交互逻辑
    /// </summary>
    public partial class RunEvnView : MivaniaWindow
    {
        public RunEvnView()
        {
            InitializeComponent();
        }
    }
}
