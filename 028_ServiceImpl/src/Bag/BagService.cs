/*
 * Keeps an in-memory map from gift id to bag item, filled by a query sent at login. Readers look
 * items up under a lock while the query swaps in a whole new map.
 */
using System.Collections.Generic;
using LibCore;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Bag;

namespace ServiceImpl.Bag
{
    /// <summary>
    /// The player's bag: the gifts held and how many of each, as the last query returned them.
    /// </summary>
    public class BagService : AbsXService, IBagService
    {
        private readonly object mLock = new object();
        private Dictionary<int, BagItem> mItems = new Dictionary<int, BagItem>();

        /// <summary>
        /// Each login starts a fresh query; the caller does not wait for it to finish.
        /// </summary>
        public override void onLogin()
        {
            QueryBag();
        }

        public async void QueryBag()
        {
            var result = await new GetBag(new AssetsBagReq()).Execute<AssetsBagRes>();
            // On failure the previous map stays in place, so the old counts remain readable.
            if (!result.IsSuccess)
            {
                Log.L.info(this, "QueryBag failed: {0}", result.Error);
                return;
            }
            var items = new Dictionary<int, BagItem>();
            foreach (var item in result.Response.Items)
            {
                // If a gift id appears twice, the later item wins.
                items[item.GiftId] = item;
            }
            lock (mLock)
            {
                // The new map is built outside the lock and then swapped in, so a reader sees
                // either the old map or the complete new one, never one half filled.
                mItems = items;
            }
        }

        public int GetBagNum(int giftId)
        {
            // An unknown gift gives 0, not an error.
            return GetBagItem(giftId)?.Num ?? 0;
        }

        public BagItem GetBagItem(int giftId)
        {
            lock (mLock)
            {
                return mItems.TryGetValue(giftId, out var item) ? item : null;
            }
        }
    }
}
