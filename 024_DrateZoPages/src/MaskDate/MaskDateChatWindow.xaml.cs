using ZalneRel.WindowManager;

namespace DrateZo.Pages.MaskDate
{
    /// <summary>
    /// The mask-date chat window, on one date's session. The conversation itself (MaskDateConversation, MaskDateImService
    /// of the IM chunk) is not built yet, so it shows the session only.
    /// </summary>
    public partial class MaskDateChatWindow : ManagedWindow
    {
        public MaskDateChatWindow()
        {
            InitializeComponent();
        }

        public void SetData(string dateSession)
        {
            DataContext = dateSession;
        }
    }
}
