using System;
using System.Collections.Concurrent;
using System.Linq;
using DrateZo.Pages.MaskDate;
using LibCoreUtils.Mvvm;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.ImModule.view.MaskDate
{
    /// <summary>
    /// The mask date the player is in: keeps the session of the date and opens its chat window; loads the player's
    /// mask-date conversations for the entrance tile.
    /// </summary>
    public class MaskDateService
    {
        public static MaskDateService Instance { get; } = new MaskDateService();

        /// <summary>
        /// The session of the date the player is in (a grabbed match gives it; MaskDateRobRes.DateSession).
        /// </summary>
        public string CurrentSession { get; private set; }

        private RelayCommand<MaskDateEntranceView> loadMaskDateDataCommand;

        /// <summary>
        /// Run by the entrance tile the first time it is shown: reads the mask-date conversations from the IM SDK (each
        /// one's unread messages) and shows on the tile how many messages are unread.
        /// </summary>
        public RelayCommand<MaskDateEntranceView> LoadMaskDateDataCommand => loadMaskDateDataCommand ??= new RelayCommand<MaskDateEntranceView>(LoadMaskDateData);

        private void LoadMaskDateData(MaskDateEntranceView view)
        {
            var unread = new ConcurrentDictionary<string, int>();
            MaskDateImService.GetConversationMessages(Pb.ImBizCode.IbcMaskdate, 0, (conversationId, messages) =>
            {
                unread[conversationId] = messages.Count(m => !m.message_is_read);
                view.Dispatcher.BeginInvoke(new Action(() => view.countText.Text = unread.Values.Sum().ToString()));
            });
        }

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
