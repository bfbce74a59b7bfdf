using System.Collections.ObjectModel;
using LibCore.Service;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using Stylet;

namespace DrateZo.Pages.ImModule.viewmodel
{
    /// <summary>
    /// The private-chat page of the main panel (ImPageView): its conversation list opens a chat
    /// window on a double click.
    /// </summary>
    public class ImPageViewModel : Screen
    {
        /// <summary>
        /// The conversations the IM service keeps (the page's conv list).
        /// </summary>
        public ObservableCollection<Conversation> ConvList => SC.Get<IIMService>().getIMSession().getConvMsgRecordList();

        /// <summary>
        /// Opens the chat window on conv; tag names where the opening came from.
        /// </summary>
        public void OpenQualityConversation(Conversation conv, string tag)
        {
            SC.Get<IIMModuleService>().OpenChatWindowAsync(conv, 0, true, false, tag);
        }
    }
}
