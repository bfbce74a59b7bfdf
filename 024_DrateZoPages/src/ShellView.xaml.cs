using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages
{
    /// <summary>
    /// ShellView.xaml 的交互逻辑
    /// </summary>
    public partial class ShellView : MivaniaWindow
    {
        /// <summary>
        /// Adds nothing to MivaniaWindow; the constructor runs only the base constructor.
        /// </summary>
        public ShellView()
        {
        }
    }
}
