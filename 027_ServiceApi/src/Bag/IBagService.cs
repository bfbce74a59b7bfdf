/*
 * Bag contract with one query call plus lookups of count and Pb.BagItem per gift id.
 */
using LibCore.Service;

namespace ServiceApi.Bag
{
    public interface IBagService : IXService
    {
        void      QueryBag();
        int       GetBagNum(int    giftId);
        Pb.BagItem GetBagItem(int  giftId);
    }
}
