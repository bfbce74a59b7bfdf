/*
 * Holds one match entry's state as bindable properties: icons and texts, two sex choices, status,
 * two player lists, order data, coupons, the pre-pay price and countdown parts. Each setter
 * compares the new value with the stored one and returns early, so PropertyChanged fires only on a
 * real change. Strings compare ordinally, while collections and beans go through object.Equals.
 * Many setters are internal, so only code in the same assembly fills those values. The only
 * derived value is IsExpireDay, and no setter checks or syncs related fields, so keeping them
 * consistent is up to the caller.
 */
using Google.Protobuf.Collections;
using Pb;
using ServiceApi.Hall.bean;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DrateZo.Pages.NewPlayTogether
{ 
    /// <summary>
    /// 法官房model
    /// </summary>
    public class BossMatchModel : INotifyPropertyChanged
    {


        private string skillIcon;
        public string SkillIcon
        {
            get { return skillIcon; }
            set
            {
                // Ordinal comparison treats null as equal to null, so assigning null to a null
                // field raises nothing. Null and "" count as different, though, so going from null
                // to "" raises an event.
                if (string.Equals(skillIcon, value, StringComparison.Ordinal))
                    return;
                skillIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SkillIcon)));
            }
        }

        private string sexIcon;
        public string SexIcon
        {
            get { return sexIcon; }
            set
            {
                if (string.Equals(sexIcon, value, StringComparison.Ordinal))
                    return;
                sexIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SexIcon)));
            }
        }

        /// <summary>
        /// Unlike the other string fields, this starts as string.Empty. Assigning "" first raises
        /// no event, while assigning null does raise one.
        /// </summary>
        private string text = string.Empty;

        public string Text
        {
            get { return text; }
            set
            {
                if (string.Equals(text, value, StringComparison.Ordinal))
                    return;
                text = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Text)));
            }
        }

        private string bossIcon;
        public string BossIcon
        {
            get { return bossIcon; }
            set
            {
                if (string.Equals(bossIcon, value, StringComparison.Ordinal))
                    return;
                bossIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(BossIcon)));
            }
        }

        /// <summary>
        /// BossSex (bool) and PbSex (enum) are stored separately, and neither setter updates the
        /// other, so a caller that sets one must set the other itself.
        /// </summary>
        private bool bossSex;
        public bool BossSex
        {
            get { return bossSex; }
            set
            {
                if (bossSex == value)
                    return;
                bossSex = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(BossSex)));
            }
        }

        private Pb.SexType pbSex;
        /// <summary>
        /// 房主什么性别
        /// </summary>
        public Pb.SexType PbSex
        {
            get { return pbSex; }
            set
            {
                if (pbSex == value)
                    return;
                pbSex = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PbSex)));
            }
        }

        private MatchStatus status;
        public MatchStatus Status
        {
            get { return status; }
            set
            {
                if (status == value)
                    return;
                status = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Status)));
            }
        }

        /// <summary>
        /// Starts null, unlike NotViewMatchPlayers, so readers must handle null until a collection
        /// is assigned.
        /// </summary>
        private ObservableCollection<MatchPlayer> matchPlayers;
        public ObservableCollection<MatchPlayer> MatchPlayers
        {
            get { return matchPlayers; }
            set
            {
                // ObservableCollection does not override Equals, so this is a reference check.
                // Assigning a new collection with the same players still raises the event. Adding
                // or removing items raises only the collection's own CollectionChanged, not this
                // event.
                if (object.Equals(matchPlayers, value))
                    return;
                matchPlayers = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(MatchPlayers)));
            }
        }


        /// <summary>
        /// Created eagerly, so items can be added without a null check unless null is assigned
        /// later.
        /// </summary>
        private ObservableCollection<MatchPlayer> notViewMatchPlayers = new ObservableCollection<MatchPlayer>();

        public ObservableCollection<MatchPlayer> NotViewMatchPlayers
        {
            get { return notViewMatchPlayers; }
            set
            {
                if (object.Equals(notViewMatchPlayers, value))
                    return;
                notViewMatchPlayers = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(NotViewMatchPlayers)));
            }
        }

        private long number;

        public long Number
        {
            get { return number; }
            // Internal setter: only code in this assembly can change Number. The same holds for
            // every property below that uses internal set.
            internal set
            {
                if (number == value)
                    return;
                number = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Number)));
            }
        }

        /// <summary>
        /// Nothing in this class links ExpireTime to ExpireDay, ExpireHour, ExpireMinute or
        /// ExpireSecond, so a new ExpireTime leaves those parts as they were.
        /// </summary>
        private long expireTime;

        public long ExpireTime
        {
            get { return expireTime; }
            internal set
            {
                if (expireTime == value)
                    return;
                expireTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ExpireTime)));
            }
        }

        private long giftId;

        public long GiftId
        {
            get { return giftId; }
            internal set
            {
                if (giftId == value)
                    return;
                giftId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(GiftId)));
            }
        }

        private long taskTypeId;

        public long TaskTypeId
        {
            get { return taskTypeId; }
            internal set
            {
                if (taskTypeId == value)
                    return;
                taskTypeId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TaskTypeId)));
            }
        }

        private long subTaskTypeId;

        public long SubTaskTypeId
        {
            get { return subTaskTypeId; }
            internal set
            {
                if (subTaskTypeId == value)
                    return;
                subTaskTypeId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SubTaskTypeId)));
            }
        }

        private string sexName;

        public string SexName
        {
            get { return sexName; }
            internal set
            {
                if (string.Equals(sexName, value, StringComparison.Ordinal))
                    return;
                sexName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SexName)));
            }
        }


        private string skillName;

        public string SkillName
        {
            get { return skillName; }
            internal set
            {
                if (string.Equals(skillName, value, StringComparison.Ordinal))
                    return;
                skillName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SkillName)));
            }
        }


        /// <summary>
        /// This is a separate field from PbSex, although both use Pb.SexType. Writing either one
        /// leaves the other unchanged.
        /// </summary>
        private Pb.SexType sex;
        /// <summary>
        /// 我要房主什么性别
        /// </summary>
        public Pb.SexType Sex
        {
            get { return sex; }
            internal set
            {
                if (sex == value)
                    return;
                sex = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Sex)));
            }
        }



        private Pb.NewTogetherPlayTabConf skill;

        public Pb.NewTogetherPlayTabConf Skill
        {
            get { return skill; }
            internal set
            {
                if (object.Equals(skill, value))
                    return;
                skill = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Skill)));
            }
        }

        private string orderId;

        public string OrderId
        {
            get { return orderId; }
            internal set
            {
                if (string.Equals(orderId, value, StringComparison.Ordinal))
                    return;
                orderId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(OrderId)));
            }
        }

        private RepeatedField<OrderDispatchTimeLine> timeLines;

        public RepeatedField<OrderDispatchTimeLine> TimeLines
        {
            get { return timeLines; }
            internal set
            {
                // RepeatedField overrides Equals to compare element by element. If a different
                // instance with equal contents is assigned, no event fires and the old instance is
                // kept. Later changes to the new instance are then not seen here.
                if (object.Equals(timeLines, value))
                    return;
                timeLines = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TimeLines)));
            }
        }

        private Pb.RoleCardType roleCardType;
        /// <summary>
        /// 当前是plus选择人，还是排位选人，还是随机选人
        /// </summary>
        public Pb.RoleCardType RoleCardType
        {
            get { return roleCardType; }
            // Same compare-then-notify pattern as the other setters, written on one line. This
            // setter is public.
            set { if (roleCardType == value) return; roleCardType = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(RoleCardType))); }
        }
        private bool isModel;
        /// <summary>
        /// 是否是我的模板卡片
        /// </summary>
        public bool IsModel
        {
            get { return isModel; }
            set
            {
                if (isModel == value)
                    return;
                isModel = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsModel)));
            }
        }

        private bool isPerm;
        /// <summary>
        /// 是否是固定开始
        /// </summary>
        public bool IsPerm
        {
            get { return isPerm; }
            set
            {
                if (isPerm == value)
                    return;
                isPerm = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsPerm)));
            }
        }


        /// <summary>
        /// DefaultCoupon and CurrentCoupon are independent fields. Setting one never changes the
        /// other.
        /// </summary>
        private ServiceApi.Hall.bean.CouponInfoBean defaultCoupon;

        public ServiceApi.Hall.bean.CouponInfoBean DefaultCoupon
        {
            get { return defaultCoupon; }
            set { if (object.Equals(defaultCoupon, value)) return; defaultCoupon = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(DefaultCoupon))); }
        }

        private bool isGratis;

        public bool IsGratis
        {
            get { return isGratis; }
            set
            {
                if (isGratis == value)
                    return;
                isGratis = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsGratis)));
            }
        }
        public ServiceApi.App.BindableDictionary<OnOffType> OnOffList
        {
            get
            {
                // Fetched again on every read through the app session chain. There is no backing
                // field, and this class never raises PropertyChanged for OnOffList, so changes
                // there are not signalled by this model.
                return LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList;
            }
        }


        private ServiceApi.Hall.bean.CouponInfoBean currentCoupon;

        public ServiceApi.Hall.bean.CouponInfoBean CurrentCoupon
        {
            get { return currentCoupon; }
            set { if (object.Equals(currentCoupon, value)) return; currentCoupon = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(CurrentCoupon))); }
        }

        private long payPrice;
        /// <summary>
        /// 预支付后返回的价格
        /// </summary>
        public long PayPrice
        {
            get {return payPrice; }
            internal set
            {
                if (payPrice == value)
                    return;
                payPrice = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PayPrice)));
            }
        }



        /// <summary>
        /// List does not override Equals, so this is a reference check. Changing the list in place
        /// raises no event; only assigning a different list does.
        /// </summary>
        private List<CouponInfoBean> gratisCoupon;

        public List<CouponInfoBean> GratisCoupon
        {
            get { return gratisCoupon; }
            set { if (object.Equals(gratisCoupon, value)) return; gratisCoupon = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(GratisCoupon))); }
        }

        /// <summary>
        /// The countdown parts are plain fields with public setters. None is computed from another
        /// or range-checked here.
        /// </summary>
        private int expireHour;

        public int ExpireHour
        {
            get { return expireHour; }
            set { if (expireHour == value) return; expireHour = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(ExpireHour))); }
        }

        private int expireMinute;

        public int ExpireMinute
        {
            get { return expireMinute; }
            set { if (expireMinute == value) return; expireMinute = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(ExpireMinute))); }
        }

        private int expireSecond;

        public int ExpireSecond
        {
            get { return expireSecond; } 
            set { if(expireSecond==value)return; expireSecond = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(ExpireSecond))); }
        }

        private int expireDay;

        public int ExpireDay
        {
            get { return expireDay; }
            // IsExpireDay has no setter of its own, so this setter raises its change event.
            // Without that, bindings on IsExpireDay would keep a stale value. Going from 2 to 3
            // raises IsExpireDay too, even though its value stays true.
            set { if (expireDay == value) return; expireDay = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsExpireDay))); OnPropertyChanged(new PropertyChangedEventArgs(nameof(ExpireDay))); }
        }
        public bool IsExpireDay
        {
            // Examples: 0 gives false, 3 gives true, and a negative value gives false.
            get { return ExpireDay > 0; }
        }


       
        #region INotifyPropertyChanged

        /// <summary>
        /// The field: target puts the attribute on the event's backing delegate field, so
        /// serializers that honour NonSerialized skip the subscriber list.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;


        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate to a local keeps the null check and the call on the same
            // instance. A subscriber that unsubscribes in between cannot cause a null invocation.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, eventArgs);
            }
        }
        #endregion
    }
}
