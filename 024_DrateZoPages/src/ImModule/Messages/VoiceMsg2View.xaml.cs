/*
 * Code-behind for a user control whose content and behaviour come entirely from its XAML markup.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// VoiceMsg2View.xaml 的交互逻辑
    /// </summary>
    public partial class VoiceMsg2View : UserControl
    {
        public VoiceMsg2View()
        {
            InitializeComponent();
        }
    }
}
