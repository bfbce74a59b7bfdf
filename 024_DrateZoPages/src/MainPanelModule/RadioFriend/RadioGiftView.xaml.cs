using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    /// <summary>
    /// The gift broadcast panel (RadioGiftViewModel): the live gift list.
    /// </summary>
    public partial class RadioGiftView : UserControl
    {
        public RadioGiftView()
        {
            InitializeComponent();
        }
    }
}
