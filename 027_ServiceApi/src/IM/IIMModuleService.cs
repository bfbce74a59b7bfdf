/*
 * Chat-window module contract: open a window for a conversation, remove one by symbol string, read
 * the window index and visibility, notify trends, and build a risk-frozen message.
 */
using ServiceApi.IM.bean;

namespace ServiceApi.IM
{
    public interface IIMModuleService
    {
        /// <summary>
        /// All options are optional, with skill_id defaulting to 0, tag to empty, and the flags to
        /// false.
        /// </summary>
        void OpenChatWindowAsync(Conversation conv, int skill_id = 0, bool focusCurrentConv = false, bool isReceivedMsg = false, string tag = "", bool bNeedUpdate = false);
        void RemoveChatWindow(string WindowSymbol);
        int GetWindowIndex();
        void NotifyTrendsMsg(object g);
        bool IsShown { get; }
        MessageBean CreateRiskFrozenMessage(Conversation conv);
    }
}
