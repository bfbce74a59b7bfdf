namespace ZalneRel.UIEvent
{
    /// <summary>
    /// Which gift panel an operation targets.
    /// </summary>
    public enum GiftBoardOperation
    {
        GiftBoard,
        GiftWall,
        CollectGram,
        Display,
        GiftBoardOpPresent,
        Open,
        Send,
        Send_Gift,
    }
}
