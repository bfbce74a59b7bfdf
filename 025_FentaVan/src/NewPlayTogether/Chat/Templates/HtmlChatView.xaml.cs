/*
 * Code-behind for the HTML chat template; it only loads its XAML, so all display comes from markup
 * and bindings.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Templates
{
    /// <summary>
    /// HtmlChatView.xaml 的交互逻辑
    /// </summary>
    public partial class HtmlChatView : UserControl
    {
        public HtmlChatView()
        {
            InitializeComponent();
        }
    }
}
