/*
 * Builds lookup tables of new-user gifts from a gift config response. The tables are grouped as
 * day one, day two and day three, under keys 1 to 3, plus first-charge gifts under key 0. Each
 * group is a dictionary keyed by gift id. The same dictionary instances are also registered in
 * NewUserGifts under their group key. InitNewUserGift clears everything, then refills all four
 * groups, after which IsNewUserGift answers whether a gift id belongs to any group.
 */
using System.Collections.Generic;
using System.Linq;
using Pb;

namespace ServiceApi.Gift.Session
{
    public class NewUserInfo
    {
        /// <summary>
        /// Values are the same dictionary objects held in the four fields below, not copies.
        /// Clearing a field therefore empties the dictionary stored here too.
        /// </summary>
        private Dictionary<int, Dictionary<int, NewUserGiftItem>> NewUserGifts = new Dictionary<int, Dictionary<int, NewUserGiftItem>>();
        private Dictionary<int, NewUserGiftItem> DayOneGifts = new Dictionary<int, NewUserGiftItem>();
        private Dictionary<int, NewUserGiftItem> DayTwoGifts = new Dictionary<int, NewUserGiftItem>();
        private Dictionary<int, NewUserGiftItem> DayThreeGifts = new Dictionary<int, NewUserGiftItem>();
        private Dictionary<int, NewUserGiftItem> FirstChargeGifts = new Dictionary<int, NewUserGiftItem>();

        /// <summary>
        /// A null response leaves the current data untouched. Clear runs first, so a repeated init
        /// does not collide with gift ids added by the previous call.
        /// </summary>
        public void InitNewUserGift(GiftConfigRes res)
        {
            if (res == null)
            {
                return;
            }
            Clear();
            AddNewUserGifts(1, res.DayOne.ToList());
            AddNewUserGifts(2, res.DayTow.ToList());
            AddNewUserGifts(3, res.DayThree.ToList());
            AddNewUserGifts(0, res.FirstCharage.ToList());
        }

        /// <summary>
        /// Private list overload. Keys other than 0 to 3 are ignored. Dictionary.Add throws on a
        /// gift id repeated within one list, which stops the init with the earlier groups already
        /// filled.
        /// </summary>
        private void AddNewUserGifts(int key, List<NewUserGiftItem> data)
        {
            if (data != null)
            {
                switch (key)
                {
                    case 1:
                        foreach (var item in data)
                        {
                            DayOneGifts.Add(item.GiftId, item);
                        }
                        // This call resolves to the public dictionary overload and registers the
                        // field's reference under the group key.
                        AddNewUserGifts(1, DayOneGifts);
                        break;
                    case 2:
                        foreach (var item in data)
                        {
                            DayTwoGifts.Add(item.GiftId, item);
                        }
                        AddNewUserGifts(2, DayTwoGifts);
                        break;
                    case 3:
                        foreach (var item in data)
                        {
                            DayThreeGifts.Add(item.GiftId, item);
                        }
                        AddNewUserGifts(3, DayThreeGifts);
                        break;
                    case 0:
                        foreach (var item in data)
                        {
                            FirstChargeGifts.Add(item.GiftId, item);
                        }
                        AddNewUserGifts(0, FirstChargeGifts);
                        break;
                }
            }
        }

        /// <summary>
        /// Inserts the key or replaces its existing value. The given dictionary is stored by
        /// reference.
        /// </summary>
        public void AddNewUserGifts(int key, Dictionary<int, NewUserGiftItem> data)
        {
            if (NewUserGifts.ContainsKey(key))
            {
                NewUserGifts[key] = data;
            }
            else
            {
                NewUserGifts.Add(key, data);
            }
        }

        /// <summary>
        /// True only when no group key is registered. After any init with a non-null response, all
        /// four keys are present, so this returns false even if every list was empty.
        /// </summary>
        public bool IsNullNewUserGift()
        {
            if (NewUserGifts.Count == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks only the four group fields. A dictionary registered under another key through the
        /// public AddNewUserGifts is not consulted here.
        /// </summary>
        public bool IsNewUserGift(int giftId)
        {
            if (DayOneGifts.ContainsKey(giftId))
            {
                return true;
            }
            if (DayTwoGifts.ContainsKey(giftId))
            {
                return true;
            }
            if (DayThreeGifts.ContainsKey(giftId))
            {
                return true;
            }
            if (FirstChargeGifts.ContainsKey(giftId))
            {
                return true;
            }
            return false;
        }

        public void Clear()
        {
            NewUserGifts.Clear();
            DayOneGifts.Clear();
            DayTwoGifts.Clear();
            DayThreeGifts.Clear();
            FirstChargeGifts.Clear();
        }
    }
}
