/*
 * Carries one polestar card upgrade pop as plain settable properties, which PolestarRewardView
 * takes as its DataContext.
 */
namespace FentaVan.RoomModule.PolestarCard
{
    /// <summary>
    /// A teammate's polestar card upgrade pop (Pb.PolestarCardPlayerUpgradePop), as the reward window shows it.
    /// </summary>
    public class PolestarRewardModel
    {
        /// <summary>
        /// Each member is an unchecked auto-property, so values stay as assigned and unset ones
        /// keep their defaults: null strings, zero numbers.
        /// </summary>
        public Pb.PolestarCardPopType PopType { get; set; }
        public long UpgradeEndAt { get; set; }
        public string PolestarCardImg { get; set; }
        public string UpgradePolestarCardName { get; set; }
        public long CostGold { get; set; }
        public long CostGoldOrigin { get; set; }
        public long CountdownMinute { get; set; }
        public int NextUpgradeGiftId { get; set; }
        public string NextUpgradeGiftIcon { get; set; }
        public int NextUpgradeGiftNum { get; set; }
        public long RoomId { get; set; }
        public long PlayerId { get; set; }
    }
}
