/*
 * Gift filter kinds: none, five gold comparisons, and matches by extension, id or name.
 */
namespace FentaVan.GiftModule
{
    public enum FilterType
    {
        None = 0,
        GoldGreaterEqual = 1,
        GoldLessEqual = 2,
        GoldEqual = 3,
        GoldGreater = 4,
        GoldLess = 5,
        Extension = 6,
        Id = 7,
        Name = 8,
    }
}
