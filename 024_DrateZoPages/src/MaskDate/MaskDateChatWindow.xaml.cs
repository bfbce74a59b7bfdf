using ZalneRel.WindowManager;

namespace DrateZo.Pages.MaskDate
{
    /// <summary>
    /// The mask-date chat window, on one date's session. It shows the session only; the conversation itself
    /// (MaskDateConversation, MaskDateImService) is not shown here.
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
