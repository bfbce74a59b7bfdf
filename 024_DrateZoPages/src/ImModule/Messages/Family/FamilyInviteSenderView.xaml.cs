/*
 * Shows a house room invitation from the sender's side by binding the given data; unlike the
 * receiver view it starts no countdown.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Family
{
    /// <summary>
    /// FamilyInviteSenderView.xaml 的交互逻辑
    /// </summary>
    public partial class FamilyInviteSenderView : UserControl
    {
        public FamilyInviteSenderView()
        {
            InitializeComponent();
        }

        public void SetData(HouseInviteEnterRoomIMMsgBean data)
        {
            DataContext = data;
        }
    }
}
