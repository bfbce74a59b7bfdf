using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// FollowMsgRecordView.xaml: A follow notice in the message record list.
    /// </summary>
    public partial class FollowMsgRecordView : UserControl
    {
        public FollowMsgRecordView()
        {
            InitializeComponent();
        }
    }
}
