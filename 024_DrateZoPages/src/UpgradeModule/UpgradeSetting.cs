/*
 * Holds an alert interval setting that defaults to 180 unless it is assigned.
 */
namespace DrateZo.Pages.UpgradeModule
{
    class UpgradeSetting
    {
        public int AlertInterval { get; set; } = 180;
    }
}
