using System.Windows.Controls;

namespace FentaVan.IntimateCeremony.Invite
{
    /// <summary>
    /// The intimate-ceremony application panel the room shows on IntimateFriendShowForm. Nothing in the source gives
    /// its content, so it is an empty panel.
    /// </summary>
    public partial class IntimateCeremonyApplyView : UserControl
    {
        public IntimateCeremonyApplyView()
        {
            InitializeComponent();
        }

        public void SetData()
        {
        }
    }
}
