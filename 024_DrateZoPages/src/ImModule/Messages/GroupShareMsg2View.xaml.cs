using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// GroupShareMsg2View.xaml: A shared-group message in the message record list.
    /// </summary>
    public partial class GroupShareMsg2View : UserControl
    {
        public GroupShareMsg2View()
        {
            InitializeComponent();
        }
    }
}
