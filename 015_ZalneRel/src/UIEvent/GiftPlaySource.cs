/*
 * Four sources a gift play can come from; Normal is the default value.
 */
namespace ZalneRel.UIEvent
{
    public enum GiftPlaySource
    {
        Normal,
        NewPlayTogether,
        Family,
        IntimateCeremony
    }
}
