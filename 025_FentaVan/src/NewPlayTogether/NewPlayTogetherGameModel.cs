/*
 * Bindable state for the in-game panel of a new play-together session. The constructor seeds it
 * from the room model and the server's start info, and callers set the result flags, payment
 * values and popup visibility later. Each setter compares against the stored value and returns
 * early when they are equal, so PropertyChanged fires once per real change, through
 * OnPropertyChanged with the matching Args entry. The master profile is not stored: it is fetched
 * again on every read.
 */
using ServiceApi.Bean;
using System.ComponentModel;
using LibCore.Service;
using ServiceApi.Hall.bean;
using ServiceApi.RoomPattern.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace FentaVan.NewPlayTogether
{
    /// <summary>
    /// 新游游玩面板model
    /// </summary>
    public class NewPlayTogetherGameModel : INotifyPropertyChanged
    {
        /// <summary>
        /// 游戏主playermodel信息
        /// </summary>
        public MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        /// <summary>
        /// Not set by the constructor, so it stays null until a caller assigns it. Assigning null
        /// then is ignored, because string.Equals(null, null) is true.
        /// </summary>
        private string _roomId;
        public string RoomId
        {
            get => _roomId;
            set
            {
                // Ordinal comparison is case-sensitive, so changing "abc" to "ABC" counts as a
                // change and notifies.
                if (string.Equals(_roomId, value, System.StringComparison.Ordinal))
                    return;
                _roomId = value;
                OnPropertyChanged(Args.RoomId);
            }
        }

        private string _backgroundImg;
        /// <summary>
        /// 新游中的背景图
        /// </summary>
        public string BackgroundImg
        {
            get => _backgroundImg;
            set
            {
                if (string.Equals(_backgroundImg, value, System.StringComparison.Ordinal))
                    return;
                _backgroundImg = value;
                OnPropertyChanged(Args.BackgroundImg);
            }
        }

        private Pb.NptGameStartInfo _gameData;
        /// <summary>
        /// 游戏交互数据，服务端给的
        /// </summary>
        public Pb.NptGameStartInfo GameData
        {
            get => _gameData;
            set
            {
                // This is the static object.Equals: the same reference, or both null, returns
                // early; exactly one null counts as a change; otherwise the instance's own Equals
                // decides.
                if (Equals(_gameData, value))
                    return;
                _gameData = value;
                OnPropertyChanged(Args.GameData);
            }
        }

        private SimplePlayerBean _modelPlayerInfo;
        /// <summary>
        /// 模特信息
        /// </summary>
        public SimplePlayerBean ModelPlayerInfo
        {
            get => _modelPlayerInfo;
            set
            {
                if (Equals(_modelPlayerInfo, value))
                    return;
                _modelPlayerInfo = value;
                OnPropertyChanged(Args.ModelPlayerInfo);
            }
        }

        private SimplePlayerBean _bossPlayerInfo;
        /// <summary>
        /// oc信息
        /// </summary>
        public SimplePlayerBean BossPlayerInfo
        {
            get => _bossPlayerInfo;
            set
            {
                if (Equals(_bossPlayerInfo, value))
                    return;
                _bossPlayerInfo = value;
                OnPropertyChanged(Args.BossPlayerInfo);
            }
        }

        /// <summary>
        /// IsModelWin, IsWin and IsGameTie are independent flags, and no code here keeps them
        /// consistent, so whoever reports the result sets each one.
        /// </summary>
        private bool _isModelWin;
        /// <summary>
        /// 模特是否获胜
        /// </summary>
        public bool IsModelWin
        {
            get => _isModelWin;
            set
            {
                // Value types compare with ==, so setting true twice raises one event: false to
                // true notifies, then true to true returns.
                if (_isModelWin == value)
                    return;
                _isModelWin = value;
                OnPropertyChanged(Args.IsModelWin);
            }
        }

        private bool _isModel;
        /// <summary>
        /// 是否是模特
        /// </summary>
        public bool IsModel
        {
            get => _isModel;
            set
            {
                if (_isModel == value)
                    return;
                _isModel = value;
                OnPropertyChanged(Args.IsModel);
            }
        }

        private bool _isShowEndContent;
        /// <summary>
        /// 是否显示结算页面
        /// </summary>
        public bool IsShowEndContent
        {
            get => _isShowEndContent;
            set
            {
                if (_isShowEndContent == value)
                    return;
                _isShowEndContent = value;
                OnPropertyChanged(Args.IsShowEndContent);
            }
        }

        private bool _isGameTie;
        /// <summary>
        /// 游戏是否平局
        /// </summary>
        public bool IsGameTie
        {
            get => _isGameTie;
            set
            {
                if (_isGameTie == value)
                    return;
                _isGameTie = value;
                OnPropertyChanged(Args.IsGameTie);
            }
        }

        private bool _isWin;
        /// <summary>
        /// 游戏是否获胜
        /// </summary>
        public bool IsWin
        {
            get => _isWin;
            set
            {
                if (_isWin == value)
                    return;
                _isWin = value;
                OnPropertyChanged(Args.IsWin);
            }
        }

        private string _countDownBossText;
        /// <summary>
        /// 展示的钱，击败文字
        /// </summary>
        public string CountDownBossText
        {
            get => _countDownBossText;
            // Only code in the same assembly can change this text; the other bindable values have
            // public setters.
            internal set
            {
                if (string.Equals(_countDownBossText, value, System.StringComparison.Ordinal))
                    return;
                _countDownBossText = value;
                OnPropertyChanged(Args.CountDownBossText);
            }
        }

        private bool _isShowEndTips;
        /// <summary>
        /// 是否展示结算tips 
        /// </summary>
        public bool IsShowEndTips
        {
            get => _isShowEndTips;
            set
            {
                if (_isShowEndTips == value)
                    return;
                _isShowEndTips = value;
                OnPropertyChanged(Args.IsShowEndTips);
            }
        }

        private bool _isShowCoupon;
        /// <summary>
        /// 是否显示付款弹框
        /// </summary>
        public bool IsShowCoupon
        {
            get => _isShowCoupon;
            // Nothing here ties this flag to Coupon or PayPrice. Each property notifies on its
            // own, so a view bound to several of them sees the changes in the order callers assign
            // them.
            set
            {
                if (_isShowCoupon == value)
                    return;
                _isShowCoupon = value;
                OnPropertyChanged(Args.IsShowCoupon);
            }
        }

        private string _couponTip;
        public string CouponTip
        {
            get => _couponTip;
            set
            {
                if (string.Equals(_couponTip, value, System.StringComparison.Ordinal))
                    return;
                _couponTip = value;
                OnPropertyChanged(Args.CouponTip);
            }
        }

        private long _giftId;
        /// <summary>
        /// 赠送的礼物id
        /// </summary>
        public long GiftId
        {
            get => _giftId;
            set
            {
                if (_giftId == value)
                    return;
                _giftId = value;
                OnPropertyChanged(Args.GiftId);
            }
        }

        private CouponInfoBean _coupon;
        /// <summary>
        /// 券信息
        /// </summary>
        public CouponInfoBean Coupon
        {
            get => _coupon;
            set
            {
                if (Equals(_coupon, value))
                    return;
                _coupon = value;
                OnPropertyChanged(Args.Coupon);
            }
        }

        /// <summary>
        /// PayPrice, DiscountGold, Coupon and CouponTip are not set by the constructor, so they
        /// start as 0 or null until a caller fills them.
        /// </summary>
        private long _payPrice;
        /// <summary>
        /// 实付金额
        /// </summary>
        public long PayPrice
        {
            get => _payPrice;
            set
            {
                if (_payPrice == value)
                    return;
                _payPrice = value;
                OnPropertyChanged(Args.PayPrice);
            }
        }

        private long _giftPrice;
        /// <summary>
        /// 赠送的礼物价格
        /// </summary>
        public long GiftPrice
        {
            get => _giftPrice;
            set
            {
                if (_giftPrice == value)
                    return;
                _giftPrice = value;
                OnPropertyChanged(Args.GiftPrice);
            }
        }

        private string _giftIcon;
        /// <summary>
        /// 礼物图标
        /// </summary>
        public string GiftIcon
        {
            get => _giftIcon;
            set
            {
                if (string.Equals(_giftIcon, value, System.StringComparison.Ordinal))
                    return;
                _giftIcon = value;
                OnPropertyChanged(Args.GiftIcon);
            }
        }

        private string _orderId;
        /// <summary>
        /// 异常补偿的订单id
        /// </summary>
        public string OrderId
        {
            get => _orderId;
            set
            {
                if (string.Equals(_orderId, value, System.StringComparison.Ordinal))
                    return;
                _orderId = value;
                OnPropertyChanged(Args.OrderId);
            }
        }

        private int _taskTypeId;
        /// <summary>
        /// 赛道id
        /// </summary>
        public int TaskTypeId
        {
            get => _taskTypeId;
            set
            {
                if (_taskTypeId == value)
                    return;
                _taskTypeId = value;
                OnPropertyChanged(Args.TaskTypeId);
            }
        }

        private long _discountGold;
        /// <summary>
        /// 折扣语音金额
        /// </summary>
        public long DiscountGold
        {
            get => _discountGold;
            set
            {
                if (_discountGold == value)
                    return;
                _discountGold = value;
                OnPropertyChanged(Args.DiscountGold);
            }
        }

        /// <summary>
        /// IsShowEndPopup, IsShowEndContent and IsShowEndTips are separate visibility switches;
        /// setting one does not change the others.
        /// </summary>
        private bool _isShowEndPopup;
        /// <summary>
        /// 是否显示结算弹框
        /// </summary>
        public bool IsShowEndPopup
        {
            get => _isShowEndPopup;
            set
            {
                if (_isShowEndPopup == value)
                    return;
                _isShowEndPopup = value;
                OnPropertyChanged(Args.IsShowEndPopup);
            }
        }

        /// <summary>
        /// Controls whether CountDownBossText is displayed; the text itself can still change while
        /// it is hidden.
        /// </summary>
        private bool _isShowBossText;
        /// <summary>
        /// 是否显示击败百分比
        /// </summary>
        public bool IsShowBossText
        {
            get => _isShowBossText;
            set
            {
                if (_isShowBossText == value)
                    return;
                _isShowBossText = value;
                OnPropertyChanged(Args.IsShowBossText);
            }
        }

        /// <summary>
        /// No handler can be attached yet, so PropertyChanged is still null and these setter calls
        /// raise nothing. data and data.Record must be non-null, or the reads below throw
        /// NullReferenceException. gameData may be null, in which case GameData stays null.
        /// </summary>
        public NewPlayTogetherGameModel(NewPlayTogetherRoomModel data, Pb.NptGameStartInfo gameData)
        {
            // A fixed pack URI to a background image in a resource assembly; nothing else in this
            // class changes it.
            BackgroundImg = "/MivaniaPcResourceV1;component/ResourcesV1/NewPlayTogether/gamebg.png";
            GameData = gameData;
            ModelPlayerInfo = data.ModelPlayerInfo;
            BossPlayerInfo = data.BossPlayerInfo;
            IsModel = data.IsModel;
            GiftId = data.GiftId;
            GiftPrice = data.GiftPrice;
            GiftIcon = data.GiftIcon;
            OrderId = data.OrderId;
            // The track id comes from the record's SkillTypeId. If that is 0 it equals the field's
            // initial 0, so nothing is stored.
            TaskTypeId = data.Record.SkillTypeId;
        }

        #region INotifyPropertyChanged

        /// <summary>
        /// The field: target applies the attribute to the compiler-generated delegate field behind
        /// the event, so subscribers are left out when the model is binary-serialized.
        /// </summary>
        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected, so only this class and its subclasses raise notifications; each setter passes
        /// its own Args entry.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The null-conditional call turns raising with no subscribers into a no-op, which is
            // the case throughout the constructor.
            PropertyChanged?.Invoke(this, eventArgs);
        }

        #endregion
    }
}
