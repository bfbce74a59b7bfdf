/*
 * Code-behind for the mask-setting window; its constructor loads the layout defined in XAML.
 */
using ZalneRel.Controls;
using ZalneRel.Utils.WindowManager;
using ServiceApi.WindowManager;
using Stylet;
using System.Windows;
using System.Windows.Controls;

namespace TorviVan.Nobility
{
    /// <summary>
    /// SetMaskView.xaml 的交互逻辑
    /// </summary>
    public partial class SetMaskView : Window
    {
        public SetMaskView()
        {
            this.InitializeComponent();
        }
    }
}
