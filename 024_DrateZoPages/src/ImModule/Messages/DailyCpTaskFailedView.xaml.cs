using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// DailyCpTaskFailedView.xaml: The daily CP task-failed reset message.
    /// </summary>
    public partial class DailyCpTaskFailedView : UserControl
    {
        public DailyCpTaskFailedView()
        {
            InitializeComponent();
        }
    }
}
