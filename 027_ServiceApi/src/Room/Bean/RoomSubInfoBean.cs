/*
 * Turns a Pb.SubInfo into a room pendant bean and answers whether it shows in a given room
 * pattern. SetData copies the message, makes the PC image path a web URL and the times DateTime
 * values. It also copies ShowPattern into a dictionary of its own and, for an auction-gift
 * activity, parses the nested bytes into AuctionGiftInfo. CanPatternShow then reads that
 * dictionary, and SetSortAndNum overwrites Sort and Num from an activity response. The display
 * properties declared after SetData are not touched by these methods.
 */
using System;
using LibCoreUtils.Utils;
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// One room pendant (activity entry) from a Pb.SubInfo: where it shows, its picture and the
    /// time it is active.
    /// </summary>
    public class RoomSubInfoBean : BaseBean
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public int Location { get; set; }
        public string ImageUrl { get; set; }
        public int Weight { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public int RoomSubInfoShow { get; set; }
        public int ActId { get; set; }
        public int ActivityId { get; set; }
        public int RelActId { get; set; }
        public Pb.SubInfoActivity ActData { get; set; }

        /// <summary>
        /// The PC picture is used; start and end come as 1970-based times.
        /// </summary>
        public void SetData(Pb.SubInfo info)
        {
            Id = info.Id;
            Name = info.Name;
            Url = info.Url;
            Location = info.Location;
            ImageUrl = ServiceApi.Utils.PathData.GetWebPicUrl(info.PcBackgroundImg);
            Weight = info.Weight;
            StartDateTime = TimeUtil.GetDateTimeFrom1970Ticks(info.StartTime);
            EndDateTime = TimeUtil.GetDateTimeFrom1970Ticks(info.EndTime);
            RoomSubInfoShow = info.RoomsubinfoShow;
            ActId = info.ActId;
            ActivityId = info.ActivityId;
            RelActId = info.RelActId;
            ActData = info.ActData;
            // A new dictionary is built from the message's map, so later changes to the message do
            // not alter ShowPattern.
            ShowPattern = new System.Collections.Generic.Dictionary<int, bool>(info.ShowPattern);
            // With no ActData the type falls back to SbiatZero. The auction branch is then skipped
            // and nothing is parsed.
            ActType = info.ActData?.ActType ?? Pb.SubInfoActivityType.SbiatZero;
            // For any other type AuctionGiftInfo is not reset, so it keeps whatever an earlier
            // call stored.
            if (ActType == Pb.SubInfoActivityType.SbiatAuctionGift)
            {
                // The nested ActData bytes are parsed as a Pb.AuctionGift. Bytes that are not a
                // valid message make ParseFrom throw after every other field has already been set.
                AuctionGiftInfo = new AuctionGiftInfoBean(Pb.AuctionGift.Parser.ParseFrom(info.ActData.ActData));
            }
        }
        public string BarColorValue { get; set; }
        public string BarTextColorValue { get; set; }
        public Pb.BoxGiftSendCount BoxGiftSendCount { get; set; }
        public string ImageUrl2 { get; set; }
        public bool IsLocalImage { get; set; }
        public bool IsVisible { get; set; }
        public int Num { get; set; }
        public object RankText { get; set; }
        public object ScoreText { get; set; }
        public double SlipFrequency { get; set; }
        public int Sort { get; set; }
        public System.Collections.Generic.List<Pb.SubAssets> SubAssets { get; set; } = new System.Collections.Generic.List<Pb.SubAssets>();
        public ActivityProgressBean ActivityProgressInfo { get; set; }
        public Pb.SubInfoActivityType ActType { get; set; }
        public AuctionGiftInfoBean AuctionGiftInfo { get; set; }
        public CarnivalPartyInfoBean CarnivalPartyInfo { get; set; }
        public System.Collections.Generic.Dictionary<int, bool> ShowPattern { get; set; } = new System.Collections.Generic.Dictionary<int, bool>();

        /// <summary>
        /// Whether the pendant shows in a room of this pattern; one with no patterns set shows in all.
        /// </summary>
        public bool CanPatternShow(Pb.NewRoomPattern pattern)
        {
            // An empty map shows everywhere. Otherwise the pattern needs an entry set to true:
            // {1:true, 2:false} shows for pattern 1 and hides for pattern 2 and for any pattern
            // not listed.
            return ShowPattern.Count == 0 || (ShowPattern.TryGetValue((int)pattern, out bool show) && show);
        }

        public void SetSortAndNum(Pb.ActivityRoomSubInfoRes res)
        {
            // The explicit casts narrow the response values. In the default unchecked context, a
            // value above int.MaxValue wraps to a negative number.
            Sort = (int)res.Sort;
            Num = (int)res.Num;
        }
    }
}
