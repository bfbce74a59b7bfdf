using FentaVan.Family.Chat;

namespace FentaVan.Family
{
    /// <summary>
    /// The family room's chat events: a line for the chat list, and a line for its sender's bubble.
    /// </summary>
    public class FamilyEvent
    {
        public class AddChatEvent
        {
            public ChatBase ChatBase;

            public AddChatEvent(ChatBase chatBase)
            {
                ChatBase = chatBase;
            }
        }

        public class AddBubbleEvent
        {
            public ChatBase ChatBase;

            public AddBubbleEvent(ChatBase chatBase)
            {
                ChatBase = chatBase;
            }
        }
    }
}
