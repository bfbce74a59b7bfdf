/*
 * A user control whose code only loads the layout defined in its markup.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    /// <summary>
    /// DefaultVoiceBubble.xaml 的交互逻辑
    /// </summary>
    public partial class DefaultVoiceBubble : UserControl
    {
        public DefaultVoiceBubble()
        {
            InitializeComponent();
        }
    }
}
