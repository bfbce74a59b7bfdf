using System.Windows;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// 声鉴卡信息窗口 (VoiceCardInfoViewModel): the player's card, its values and its show switch.
    /// </summary>
    public partial class VoiceCardInfoView : Window
    {
        public VoiceCardInfoView()
        {
            InitializeComponent();
        }
    }
}
