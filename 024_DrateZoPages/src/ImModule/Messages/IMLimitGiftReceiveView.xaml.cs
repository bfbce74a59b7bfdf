/*
 * Code-behind for a limited-gift receive view; it only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

using ServiceApi.App;
using ZalneRel.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// IMLimitGiftReceiveView.xaml 的交互逻辑
    /// </summary>
    public partial class IMLimitGiftReceiveView : UserControl
    {
        public IMLimitGiftReceiveView()
        {
            InitializeComponent();
        }
    }
}
