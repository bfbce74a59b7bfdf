/*
 * Holds bindable data for room auctions: auction settings, the first snapshot of an auction, a
 * broadcast auction result, and a broadcast bidding-system message. The bean classes that take a
 * protobuf message copy it into themselves through SetData. Every property setter compares the new
 * value with the stored one and calls NotifyPropertyChanged with the property's name only when
 * they differ, so repeated identical assignments stay silent. Collection properties are compared
 * by reference, so editing a collection's contents never goes through its setter.
 */
using Pb;
using Protocol;
using ServiceApi.Bean;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace ServiceApi.RoomPattern.Bean
{
    public class PatternAuctionConfBean : BaseBean
    {
        private ObservableCollection<string> sevTimeList = new ObservableCollection<string>();

        /// <summary>
        /// ObservableCollection does not override Equals, so this check is by reference: assigning
        /// a new list with identical items still notifies, while Add or Remove on the current list
        /// never reaches this setter.
        /// </summary>
        public ObservableCollection<string> SevTimeList
        {
            get { return sevTimeList; }
            set
            {
                if (Equals(sevTimeList, value))
                    return;
                sevTimeList = value;
                NotifyPropertyChanged("SevTimeList");
            }
        }

        private ObservableCollection<string> sevNameList = new ObservableCollection<string>();
        public ObservableCollection<string> SevNameList
        {
            get { return sevNameList; }
            set
            {
                if (Equals(sevNameList, value))
                    return;
                sevNameList = value;
                NotifyPropertyChanged("SevNameList");
            }
        }

        private ObservableCollection<int> priceList = new ObservableCollection<int>();
        public ObservableCollection<int> PriceList
        {
            get { return priceList; }
            set
            {
                if (Equals(priceList, value))
                    return;
                priceList = value;
                NotifyPropertyChanged("PriceList");
            }
        }

        private bool is_use_custom;
        public bool Is_use_custom
        {
            get { return is_use_custom; }
            set
            {
                if (is_use_custom == value)
                    return;
                is_use_custom = value;
                NotifyPropertyChanged("Is_use_custom");
            }
        }

        private int rateValue;
        /// <summary>
        /// The property name is lower-case and backed by rateValue; the string passed to
        /// NotifyPropertyChanged must stay exactly "rate" to match it.
        /// </summary>
        public int rate
        {
            get { return rateValue; }
            set
            {
                if (rateValue == value)
                    return;
                rateValue = value;
                NotifyPropertyChanged("rate");
            }
        }


        /// <summary>
        /// Plain public field, so changing it raises no property notification.
        /// </summary>
        public string Error = "";
    }

    /// <summary>
    /// Snapshot of an auction when it is first loaded; SetData rebuilds it from a
    /// Pb.InitAuctionRes.
    /// </summary>
    public class InitAuctionBean : BaseBean
    {
        /// <summary>
        /// Copies state and price, replaces Target with a new bean filled from data.Target, then
        /// refills the existing Rank collection in place so it always ends with exactly three
        /// entries.
        /// </summary>
        public void SetData(Pb.InitAuctionRes data)
        {
            State = data.State;
            Target = new AuctionTargetBean();
            Target.SetData(data.Target);
            Price = data.Price;
            // Clearing keeps the same collection instance, so the Rank setter is not called and
            // observers of the collection see a clear followed by three adds.
            Rank.Clear();
            // Pads or truncates to three slots: with data.Rank.Count = 1, slot 0 comes from the
            // message and slots 1 and 2 become empty beans with Rank 2 and 3; message entries past
            // index 2 are dropped.
            for (int i = 0; i < 3; i++)
            {
                if (i < data.Rank.Count)
                {
                    AuctionRankBean rank = new AuctionRankBean();
                    rank.SetData(data.Rank[i]);
                    Rank.Add(rank);
                }
                else
                {
                    Rank.Add(new AuctionRankBean());
                    // Rank[i] is the bean just added, because the list was cleared and is filled
                    // in index order.
                    Rank[i].Rank = i + 1;
                }
            }

        }
        private AuctionState state;

        public AuctionState State
        {
            get { return state; }
            set
            {
                if (state == value)
                    return;
                state = value;
                NotifyPropertyChanged("State");
            }
        }

        private AuctionTargetBean target = new AuctionTargetBean();

        public AuctionTargetBean Target
        {
            get { return target; }
            set
            {
                if (Equals(target, value))
                    return;
                target = value;
                NotifyPropertyChanged("Target");
            }
        }

        private long price;

        public long Price
        {
            get { return price; }
            set
            {
                if (price == value)
                    return;
                price = value;
                NotifyPropertyChanged("Price");
            }
        }

        private ObservableCollection<AuctionRankBean> rank = new ObservableCollection<AuctionRankBean>();

        public ObservableCollection<AuctionRankBean> Rank
        {
            get { return rank; }
            set
            {
                if (Equals(rank, value))
                    return;
                rank = value;
                NotifyPropertyChanged("Rank");
            }
        }


        /// <summary>
        /// Public field with no notification, and SetData does not set it.
        /// </summary>
        public string StartUrl;
    }

    /// <summary>
    /// Outcome of an auction as carried by a BroadcastAuctionResult.
    /// </summary>
    public class AuctionResultBean : BaseBean
    {
        /// <summary>
        /// Leaves strings null, numbers zero and both players as empty beans until SetData is
        /// called.
        /// </summary>
        public AuctionResultBean()
        {
        }

        public AuctionResultBean(BroadcastAuctionResult data)
        {
            SetData(data);
        }

        /// <summary>
        /// Copies every field of the broadcast; both players are replaced by newly created beans
        /// rather than filled in place, so code still holding the previous player objects keeps the
        /// old values.
        /// </summary>
        public void SetData(BroadcastAuctionResult data)
        {
            Type = data.Type;
            Is_success = data.IsSuccess;
            Sell_player = new SimplePlayerBean();
            Sell_player.setData(data.SellPlayer);
            Buy_player = new SimplePlayerBean();
            Buy_player.setData(data.BuyPlayer);
            Content = data.Content;
            Time_long = data.TimeLong;
            Gift_id = data.GiftId;
            Gift_num = data.GiftNum;
            Price = data.Price;
            Error_msg = data.ErrorMsg;
            Url = data.Url;
        }

        private AuctionType type;

        public AuctionType Type
        {
            get { return type; }
            set
            {
                if (type == value)
                    return;
                type = value;
                NotifyPropertyChanged("Type");
            }
        }

        private bool is_success;

        public bool Is_success
        {
            get { return is_success; }
            set
            {
                if (is_success == value)
                    return;
                is_success = value;
                NotifyPropertyChanged("Is_success");
            }
        }

        private SimplePlayerBean sell_player = new SimplePlayerBean();

        public SimplePlayerBean Sell_player
        {
            get { return sell_player; }
            set
            {
                if (Equals(sell_player, value))
                    return;
                sell_player = value;
                NotifyPropertyChanged("Sell_player");
            }
        }

        private SimplePlayerBean buy_player = new SimplePlayerBean();

        public SimplePlayerBean Buy_player
        {
            get { return buy_player; }
            set
            {
                if (Equals(buy_player, value))
                    return;
                buy_player = value;
                NotifyPropertyChanged("Buy_player");
            }
        }

        private string content;

        public string Content
        {
            get { return content; }
            set
            {
                // Static string.Equals accepts null on either side, so setting to or from null
                // needs no separate check.
                if (string.Equals(content, value))
                    return;
                content = value;
                NotifyPropertyChanged("Content");
            }
        }

        private string time_long;

        public string Time_long
        {
            get { return time_long; }
            set
            {
                if (string.Equals(time_long, value))
                    return;
                time_long = value;
                NotifyPropertyChanged("Time_long");
            }
        }

        private int gift_id;

        public int Gift_id
        {
            get { return gift_id; }
            set
            {
                if (gift_id == value)
                    return;
                gift_id = value;
                NotifyPropertyChanged("Gift_id");
            }
        }

        private int gift_num;

        public int Gift_num
        {
            get { return gift_num; }
            set
            {
                if (gift_num == value)
                    return;
                gift_num = value;
                NotifyPropertyChanged("Gift_num");
            }
        }

        private long price;

        public long Price
        {
            get { return price; }
            set
            {
                if (price == value)
                    return;
                price = value;
                NotifyPropertyChanged("Price");
            }
        }

        private string error_msg;

        public string Error_msg
        {
            get { return error_msg; }
            set
            {
                if (string.Equals(error_msg, value))
                    return;
                error_msg = value;
                NotifyPropertyChanged("Error_msg");
            }
        }

        private string url;

        public string Url
        {
            get { return url; }
            set
            {
                if (string.Equals(url, value))
                    return;
                url = value;
                NotifyPropertyChanged("Url");
            }
        }
    }

    /// <summary>
    /// Bidding-system broadcast; it has no parameterless constructor, so it can only be built from
    /// a message.
    /// </summary>
    public class AuctionBiddingSystemBean : BaseBean
    {
        public AuctionBiddingSystemBean(BroadcastAuctionBiddingSystem data)
        {
            SetData(data);
        }

        /// <summary>
        /// Unlike AuctionResultBean, the two players are updated through setData on the existing
        /// instances, so the Cur_player and Old_player setters never run and anything holding those
        /// objects sees them change in place.
        /// </summary>
        public void SetData(BroadcastAuctionBiddingSystem data)
        {
            Type = data.Type;
            Cur_player.setData(data.CurPlayer);
            Old_player.setData(data.OldPlayer);
            Msg = data.Msg;
        }

        /// <summary>
        /// Created with the bean and kept unless the setter replaces it, because SetData writes
        /// into it rather than swapping it out.
        /// </summary>
        private SimplePlayerBean cur_player = new SimplePlayerBean();

        public SimplePlayerBean Cur_player
        {
            get { return cur_player; }
            set
            {
                if (Equals(cur_player, value))
                    return;
                cur_player = value;
                NotifyPropertyChanged("Cur_player");
            }
        }

        private SimplePlayerBean old_player = new SimplePlayerBean();

        public SimplePlayerBean Old_player
        {
            get { return old_player; }
            set
            {
                if (Equals(old_player, value))
                    return;
                old_player = value;
                NotifyPropertyChanged("Old_player");
            }
        }

        private SurpassType type;

        public SurpassType Type
        {
            get { return type; }
            set
            {
                if (type == value)
                    return;
                type = value;
                NotifyPropertyChanged("Type");
            }
        }

        private string msg;

        public string Msg
        {
            get { return msg; }
            set
            {
                if (string.Equals(msg, value))
                    return;
                msg = value;
                NotifyPropertyChanged("Msg");
            }
        }
    }
}
