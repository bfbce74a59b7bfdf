/*
 * Loads the room's interactive-game list from the server and turns each entry into a display item
 * for the entrance panel. The view model starts loading as soon as it is constructed. It empties
 * any existing list, awaits the room-game list request, prices each game from the gift service,
 * and then replaces the whole collection. Each game's price is the sum of its single gift and
 * twice its two-person gift. A failed request is logged, and the list stays empty.
 */
using LibCore.Service;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Utils;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace FentaVan.RoomGame.Entrance
{
    /// <summary>
    /// A display item for one game tile. Every value except the default price icon is filled from
    /// the server response in InteractionGameEntranceViewModel.Init.
    /// </summary>
    public class InteractionGameItemConf
    {
        #region Constructor
        public InteractionGameItemConf()
        {
        }
        #endregion

        /// <summary>
        /// 游戏的缩略图链接
        /// </summary>
        public string IconUrl { get; set; }

        /// <summary>
        /// 游戏的名称
        /// </summary>
        public string InteractionGameName { get; set; }

        /// <summary>
        /// 游戏的简述
        /// </summary>
        public string GameDescribe { get; set; }

        /// <summary>
        /// 游戏的价格
        /// </summary>
        public string Price { get; set; }

        /// <summary>
        /// 全麦标志的图片链接
        /// </summary>
        public string AllMaiXuIconUrl { get; set; }

        /// <summary>
        /// 价格的图标
        /// </summary>
        public string PriceIconUrl { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/InteractionGameEntrance/gold.png";
    }

    /// <summary>
    /// Exposes the list of game tiles to the entrance view and raises a change notification when
    /// the list is replaced.
    /// </summary>
    public class InteractionGameEntranceViewModel : INotifyPropertyChanged
    {
        #region Constructor
        public InteractionGameEntranceViewModel()
        {
            this.Init();
        }
        #endregion

        #region 私有字段
        /// <summary>
        /// Backing field for the tile list. It is replaced as a whole, never edited in place,
        /// except when Init clears it.
        /// </summary>
        private ObservableCollection<InteractionGameItemConf> _GameItemsCongif;
        #endregion

        public ObservableCollection<InteractionGameItemConf> GameItemsCongif
        {
            get
            {
                return _GameItemsCongif;
            }
            set
            {
                // This is a reference comparison, so assigning a newly built collection always
                // raises the notification and the bound list picks up the new items.
                if (!object.Equals(_GameItemsCongif, value))
                {
                    _GameItemsCongif = value;
                    // EntranceAndPunishArgs holds the PropertyChangedEventArgs instances, so no
                    // new args object is allocated per notification.
                    this.OnPropertyChanged(EntranceAndPunishArgs.GameItemsCongif);
                }
            }
        }

        /// <summary>
        /// async void, so the constructor cannot wait for it. Callers see an empty list until the
        /// response arrives.
        /// </summary>
        public async void Init()
        {
            // Clears the old items first, so a failed reload leaves the list empty rather than
            // stale.
            GameItemsCongif?.Clear();
            //获取房间互动游戏列表信息
            var netResult = await new Protocol.Api.GetRoomGameList(new Pb.GetRoomGameListReq())
                .Execute<Pb.GetRoomGameListRes>(true);
            if (netResult != null && netResult.IsSuccess)
            {
                ObservableCollection<InteractionGameItemConf> items = new ObservableCollection<InteractionGameItemConf>();
                // Each server entry becomes one tile, in the order the server sends them.
                foreach (Pb.RoomGameInfo info in netResult.Response.List)
                {
                    // Example: a single gift priced 10 and a two-person gift priced 5 give 10 + 5
                    // × 2 = 20. A gift id of 0, or a gift the service cannot find, adds nothing.
                    int sumPrice = 0;
                    //这里先获取到玩法中包含的互动礼物以及双人互动礼物，从礼物服务中获取到
                    //每个玩法的总金额
                    if (info.GiftId != 0)
                    {
                        Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)info.GiftId);
                        if (gift != null)
                        {
                            sumPrice = sumPrice + gift.Price;
                        }
                    }
                    if (info.DoubleGiftId != 0)
                    {
                        Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)info.DoubleGiftId);
                        if (gift != null)
                        {
                            // The two-person gift is counted twice.
                            sumPrice = sumPrice + gift.Price * 2;
                        }
                    }
                    InteractionGameItemConf itemConf = new InteractionGameItemConf()
                    {
                        IconUrl = PathData.GetWebPicUrl(info.GameIcon),
                        InteractionGameName = info.GameName,
                        GameDescribe = info.GameDesc,
                        AllMaiXuIconUrl = info.JoinType == Pb.GameJoinType.GameJoinFree ? "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/InteractionGameEntrance/label_game_whole.png" : "",
                        Price = sumPrice.ToString()
                    };
                    items.Add(itemConf);
                }
                // Setting the property, rather than filling the existing collection, makes sure
                // the bound view is notified.
                this.GameItemsCongif = items;
            }
            else
            {
                // When netResult itself is null, both the code and the message print as empty.
                Log.L.error($"获取游戏列表失败，{netResult?.Error.ErrorCode},{netResult?.Error.ErrorMsg}");
            }
        }

        /// <summary>
        /// Keeps the event's subscribers out of binary serialization of this object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate to a local first means a subscriber removed in between cannot
            // cause a call on null.
            var handler = this.PropertyChanged;
            handler?.Invoke(this, eventArgs);
        }
    }
}
