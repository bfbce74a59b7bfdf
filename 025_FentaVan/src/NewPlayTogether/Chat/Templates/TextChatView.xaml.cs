/*
 * Code-behind for the text chat template, which only loads its XAML and adds no behaviour.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Templates
{
    /// <summary>
    /// TextChatView.xaml 的交互逻辑
    /// </summary>
    public partial class TextChatView : UserControl
    {
        public TextChatView()
        {
            InitializeComponent();
        }
    }
}
