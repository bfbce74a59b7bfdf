/*
 * Community trend categories, each pinned to an explicit int from 7 through 12, so casts to and
 * from int give exactly these numbers.
 */
using DrateZo.Pages.CommunityModule.View;

namespace DrateZo.Pages.CommunityModule
{
    public enum TrendsCategoryType : int
    {
        My = 7,
        Focus = 8,
        New = 9,
        Recommend = 10,
        Hot = 11,
        UserDefine = 12,
    }
}
