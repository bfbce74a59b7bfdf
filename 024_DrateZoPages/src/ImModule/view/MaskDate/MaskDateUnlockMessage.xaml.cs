using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.view.MaskDate
{
    /// <summary>
    /// MaskDateUnlockMessage.xaml: The mask-date daily card unlock message; the record list shows it as a history message.
    /// </summary>
    public partial class MaskDateUnlockMessage : UserControl
    {
        public MaskDateUnlockMessage(bool isHistoryMessage)
        {
            IsHistoryMessage = isHistoryMessage;
            InitializeComponent();
        }

        public bool IsHistoryMessage { get; private set; }
    }
}
