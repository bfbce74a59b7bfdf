/*
 * Chooses between the gift board and the gift wall; GiftBoard is value 0, so it is the default.
 */
namespace ZalneRel.UIEvent
{
    public enum GiftBoardOperation
    {
        GiftBoard,
        GiftWall,
    }
}
