/*
 * Three quick-buy choices, named Hammer3, Hammer30 and Hammer300, numbered 0 to 2.
 */
namespace FentaVan.EggModule
{
    public enum QuickBuyHammer
    {
        Hammer3,

        Hammer30,

        Hammer300
    }
}
