/*
 * Code-behind for the notice chat template; it only loads its XAML and leaves all display to
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Templates
{
    /// <summary>
    /// NoticeChatView.xaml 的交互逻辑
    /// </summary>
    public partial class NoticeChatView : UserControl
    {
        public NoticeChatView()
        {
            InitializeComponent();
        }
    }
}
