/*
 * Code-behind for the recording window; its constructor only loads the XAML.
 */
using System.Windows;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// 声鉴卡录制窗口
    /// </summary>
    public partial class VoiceCardWinView : Window
    {
        public VoiceCardWinView()
        {
            InitializeComponent();
        }
    }
}
