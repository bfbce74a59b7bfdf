using DrateZo.Pages.MaskDate;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.ImModule.view.MaskDate
{
    /// <summary>
    /// The mask date the player is in: keeps the session of the date and opens its chat window.
    /// </summary>
    public class MaskDateService
    {
        public static MaskDateService Instance { get; } = new MaskDateService();

        /// <summary>
        /// The session of the date the player is in (a grabbed match gives it; MaskDateRobRes.DateSession).
        /// </summary>
        public string CurrentSession { get; private set; }

        /// <summary>
        /// Opens the chat window on a date's session; without one, on the session the player is in.
        /// </summary>
        public void OpenChatWindow(string dateSession = null)
        {
            if (!string.IsNullOrEmpty(dateSession))
            {
                CurrentSession = dateSession;
            }
            WindowManager.Show<MaskDateChatWindow>().SetData(CurrentSession);
        }
    }
}
