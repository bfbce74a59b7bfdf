using Pb;

namespace ZalneRel.UIEvent
{
    /// <summary>
    /// Asks the gift board to open for a player (id, name, icon; a masked player shows the mask),
    /// with the gift to pick, what to do, the gift-wall counts and rules, and the room pattern
    /// whose board should answer.
    /// </summary>
    public class RewordAction
    {
        public RewordAction(long id, string name, string icon, bool isMask = false, int giftId = 0,
            GiftBoardOperation operation = GiftBoardOperation.GiftBoard, long collectedCount = 0, long uncollectedCount = 0,
            string rule = null, string weekRule = null, VirtualRoomPattern virtualRoomPattern = VirtualRoomPattern.None)
        {
            Id = id;
            Name = name;
            Icon = icon;
            IsMask = isMask;
            GiftId = giftId;
            Operation = operation;
            CollectedCount = collectedCount;
            UncollectedCount = uncollectedCount;
            Rule = rule;
            WeekRule = weekRule;
            VirtualRoomPattern = virtualRoomPattern;
        }

        public long Id { get; }
        public string Name { get; }
        public string Icon { get; }
        public bool IsMask { get; }
        public int GiftId { get; }
        public GiftBoardOperation Operation { get; }
        public long CollectedCount { get; }
        public long UncollectedCount { get; }
        public string Rule { get; }
        public string WeekRule { get; }
        public VirtualRoomPattern VirtualRoomPattern { get; }
    }
}
