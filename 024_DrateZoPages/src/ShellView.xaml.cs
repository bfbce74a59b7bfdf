using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages
{
    /// <summary>
    /// ShellView.xaml 的交互逻辑
    /// </summary>
    public partial class ShellView : MizWindow
    {
        /// <summary>
        /// Adds nothing to MizWindow; the constructor runs only the base constructor.
        /// </summary>
        public ShellView()
        {
        }
    }
}
