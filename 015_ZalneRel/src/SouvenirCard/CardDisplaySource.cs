/*
 * Two display sources for a card: a private message or a room message.
 */
namespace ZalneRel.SouvenirCard
{
    public enum CardDisplaySource
    {
        PrivateMessage,
        RoomMessage
    }
}
