/*
 * Code-behind for a generic chat item view that only loads its XAML layout.
 */
using System.Windows.Controls;

namespace FentaVan.IntimateCeremony.Chat.Templates
{
    /// <summary>
    /// GenericChatView.xaml 的交互逻辑
    /// </summary>
    public partial class GenericChatView : UserControl
    {
        public GenericChatView()
        {
            this.InitializeComponent();
        }
    }
}
