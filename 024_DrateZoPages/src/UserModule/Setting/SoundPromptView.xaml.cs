/*
 * Code-behind for the sound prompt control; it only loads its XAML layout.
 */
namespace DrateZo.Pages.UserModule.Setting
{
    using System.Windows.Controls;

    /// <summary>
    /// SoundPromptView.xaml 的交互逻辑
    /// </summary>
    public partial class SoundPromptView : UserControl
    {
        public SoundPromptView()
        {
            InitializeComponent();
        }
    }
}
