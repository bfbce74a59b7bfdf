/*
 * A user control whose code only loads the layout defined in its markup.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    /// <summary>
    /// DefaultTextBubble.xaml 的交互逻辑
    /// </summary>
    public partial class DefaultTextBubble : UserControl
    {
        public DefaultTextBubble()
        {
            InitializeComponent();
        }
    }
}
