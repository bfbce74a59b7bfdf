using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// 录音条 (UserVoiceItemViewModel): record, stop, play the recording or the saved voice.
    /// </summary>
    public partial class UserVoiceItemView : UserControl
    {
        public UserVoiceItemView()
        {
            InitializeComponent();
        }
    }
}
