/*
 * A player shown in a virtual room: identity, wealth and charm with their levels, online and
 * speaking state, speaking animation, bubble text and emoji reply. It is filled from a Pb Player
 * through FillBase. IsOnChair and IsSelf can only be read, so implementers decide them rather than
 * callers setting them.
 */
using Pb;


namespace FentaVan.VirtualRoom
{
    public interface IVirtualPlayerModel : IModelAdaptable
    {
        long Id { get; set; }
        long Id2 { get; set; }
        string Name { get; set; }
        string Icon { get; set; }
        int Wealth { get; set; }
        int WealthLevel { get; set; }
        long Charm { get; set; }
        int CharmLevel { get; set; }
        bool IsOnline { get; set; }
        SexType Sex { get; set; }
        bool IsSpeakProhibited { get; set; }
        bool SpeakOnOff { get; set; }
        bool IsSpeaking { get; set; }
        string SpeakingSvgaUri { get; set; }
        string BubbleText { get; set; }
        int EmojiId { get; set; }
        bool IsIntimateEmojiReply { get; set; }

        bool IsOnChair { get; }
        bool IsSelf();
        void FillBase(Player player);
    }
}
