/*
 * Emoji ids 2, 3, 13 and 23, the same values as the other EmojiType copies.
 */
namespace FentaVan.VirtualRoom.Emoji
{
    public enum EmojiType
    {
        EMOJI_INTIMATE = 2,
        EMOJI_RAIRTY = 3,
        EMOJI_PLAY_DICE = 13,
        EMOJI_DRAGON_BALL = 23
    }
}
