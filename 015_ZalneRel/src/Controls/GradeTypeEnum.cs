/*
 * Seven grade kinds, numbered from Charm at 0 to MumberLevel at 6.
 */
namespace ZalneRel.Controls
{
    public enum GradeTypeEnum
    {
        Charm,
        Wealth,
        Order,
        Custom,
        YearCharm,
        YearWealth,
        MumberLevel
    }
}
