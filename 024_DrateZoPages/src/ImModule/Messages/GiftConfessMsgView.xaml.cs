using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// GiftConfessMsgView.xaml: A gift confession message addressed to the player; its DataContext is the message's bound data.
    /// </summary>
    public partial class GiftConfessMsgView : UserControl
    {
        public GiftConfessMsgView()
        {
            InitializeComponent();
        }
    }
}
