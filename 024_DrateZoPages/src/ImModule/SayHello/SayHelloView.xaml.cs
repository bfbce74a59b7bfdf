using System.Windows.Media;
using ZalneRel.Widget;

namespace DrateZo.Pages.ImModule.SayHello
{
    /// <summary>
    /// SayHelloView.xaml: the greeting window, with the system and the player's own quick words.
    /// </summary>
    public partial class SayHelloView : MivaniaWindow
    {
        public SayHelloView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Darkens the title button of the quick-word page shown (a QuickWordSetting value) and greys the other.
        /// </summary>
        public void ChangeTitleBtnColor(int select_type)
        {
            Color color = Color.FromRgb(31, 31, 31);
            Color color1 = Color.FromRgb(157, 157, 157);
            bool isSystem = select_type == (int)QuickWordSetting.SystemQuickWord;
            BtnSysQuickWord.Foreground = new SolidColorBrush(isSystem ? color : color1);
            BtnUserQuickWord.Foreground = new SolidColorBrush(isSystem ? color1 : color);
        }
    }
}
