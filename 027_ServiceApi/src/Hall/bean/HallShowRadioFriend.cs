/*
 * A bindable state holder for the hall. It keeps flags for which panels show, the selected tab
 * index, three tab titles, and three banner visibility flags with matching banner indexes. Every
 * public setter follows one pattern: compare with the stored value and return early if they are
 * equal, otherwise store the value and call NotifyPropertyChanged, inherited from BaseBean, with
 * the property name. Because of the early return, assigning an unchanged value raises no
 * notification. All fields start at their defaults of false, 0 or null.
 */
using ServiceApi.Bean;
namespace ServiceApi.Hall.bean
{
    public class HallShowRadioFriend : BaseBean
    {

        /// <summary>
        /// Backing field for the private hallShowRadioFriend property; it starts null, and in this
        /// class only that property's setter assigns it.
        /// </summary>
        private AsyncObservableCollection<bool> zt;

   

        private bool homeRadioShow;

        private bool rankingRadioShow;

        private bool gangUpRadioShow;

        private bool radioFriendShow;

        private int selectedTabItem;

        private string tabName1;
        private string tabName2;
        private string tabName3;


        private bool bannerShow1;
        private bool bannerShow2;
        private bool bannerShow3;

        private int bannerIndex1;
        private int bannerIndex2;
        private int bannerIndex3;

        public HallShowRadioFriend()
        {

        }



        /// <summary>
        /// Private, so only code inside this class can reach it; it notifies under the name
        /// "hallShowRadioFriend", matching its own lower-case spelling.
        /// </summary>
        private AsyncObservableCollection<bool> hallShowRadioFriend
        {

            set
            {
                // object.Equals returns true for two nulls or for the same instance, or when the
                // collection's own Equals says so; re-assigning the same collection, or null over
                // null, therefore does nothing.
                if (object.Equals(this.zt, value))
                {
                    return;
                }
                this.zt = value;
                this.NotifyPropertyChanged("hallShowRadioFriend");

            }

            get
            {
                return this.zt;

            }
        }

        /// <summary>
        /// 大厅媒电是否显示
        /// </summary>  
        public bool HomeRadioShow
        {
            get { return this.homeRadioShow; }
            set
            {
                // The field defaults to false, so setting false on a fresh object returns here and
                // sends no notification; only an actual change reaches the two lines below.
                if (this.homeRadioShow == value)
                {
                    return;
                }
                this.homeRadioShow = value;
                this.NotifyPropertyChanged("HomeRadioShow");
            }
        }

        /// <summary>
        /// 排行榜媒电是否显示
        /// </summary>  
        public bool RankingRadioShow
        {
            get { return this.rankingRadioShow; }
            set
            {
                if (this.rankingRadioShow == value)
                {
                    return;
                }
                this.rankingRadioShow = value;
                this.NotifyPropertyChanged("RankingRadioShow");
            }
        }

        /// <summary>
        /// 约起媒电是否显示
        /// </summary>  
        public bool GangUpRadioShow
        {
            get { return this.gangUpRadioShow; }
            set
            {
                if (this.gangUpRadioShow == value)
                {
                    return;
                }
                this.gangUpRadioShow = value;
                this.NotifyPropertyChanged("GangUpRadioShow");
            }
        }

        /// <summary>
        /// 战友
        /// </summary>  
        public bool RadioFriendShow
        {
            get { return this.radioFriendShow; }
            set
            {
                if (this.radioFriendShow == value)
                {
                    return;
                }
                this.radioFriendShow = value;
                this.NotifyPropertyChanged("RadioFriendShow");
                // Unlike most setters here, this one notifies twice, once under the public name
                // and once under the field's lower-case name, so listeners keyed on either
                // spelling see the change.
                NotifyPropertyChanged("radioFriendShow");
            }
        }

        /// <summary>
        /// 大厅媒电当前选择分类tab
        /// </summary>  
        public int SelectedTabItem
        {
            get { return this.selectedTabItem; }
            set
            {
                // Any int is accepted, with no range check against the number of tabs. For
                // example, going from 0 to 2 stores 2 and raises two notifications, while setting
                // 2 again returns here.
                if (this.selectedTabItem == value)
                {
                    return;
                }
                this.selectedTabItem = value;
                this.NotifyPropertyChanged("SelectedTabItem");
                // Second notification under the field's lower-case name, the same pairing
                // RadioFriendShow uses.
                NotifyPropertyChanged("selectedTabItem");
            }
        }

        /// <summary>
        /// 大厅媒电player1-头部卡牌banner标题
        /// </summary>  
        public string TabName1
        {
            get { return this.tabName1; }
            set
            {
                // Ordinal comparison is case-sensitive and culture-independent, so "Abc" to "abc"
                // counts as a change. Null to null returns early, but null to an empty string does
                // not, since string.Equals treats them as different.
                if (string.Equals(this.tabName1, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this.tabName1 = value;
                this.NotifyPropertyChanged("TabName1");
            }
        }

        /// <summary>
        /// 大厅媒电player2-头部卡牌banner标题
        /// </summary>  
        public string TabName2
        {
            get { return this.tabName2; }
            set
            {
                if (string.Equals(this.tabName2, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this.tabName2 = value;
                this.NotifyPropertyChanged("TabName2");
            }
        }

        /// <summary>
        /// 大厅媒电player3-头部卡牌banner标题
        /// </summary>  
        public string TabName3
        {
            get { return this.tabName3; }
            set
            {
                if (string.Equals(this.tabName3, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                this.tabName3 = value;
                this.NotifyPropertyChanged("TabName3");
            }
        }

        /// <summary>
        /// 大厅媒电tab1-头部卡牌背景是否显示
        /// </summary>  
        public bool BannerShow1
        {
            get { return this.bannerShow1; }
            set
            {
                // Each BannerShowN flag is independent; nothing here keeps the three in step or
                // ties them to SelectedTabItem.
                if (this.bannerShow1 == value)
                {
                    return;
                }
                this.bannerShow1 = value;
                this.NotifyPropertyChanged("BannerShow1");
            }
        }

        /// <summary>
        /// 大厅媒电tab2-头部卡牌背景是否显示
        /// </summary>  
        public bool BannerShow2
        {
            get { return this.bannerShow2; }
            set
            {
                if (this.bannerShow2 == value)
                {
                    return;
                }
                this.bannerShow2 = value;
                this.NotifyPropertyChanged("BannerShow2");
            }
        }

        /// <summary>
        /// 大厅媒电tab3-头部卡牌背景是否显示
        /// </summary>  
        public bool BannerShow3
        {
            get { return this.bannerShow3; }
            set
            {
                if (this.bannerShow3 == value)
                {
                    return;
                }
                this.bannerShow3 = value;
                this.NotifyPropertyChanged("BannerShow3");
            }
        }

        /// <summary>
        /// 大厅媒电tab1头部卡牌banner
        /// </summary>
        public int BannerIndex1
        {
            get { return this.bannerIndex1; }
            set
            {
                // There is no bounds check, so any int, including a negative one, is stored and
                // notified. The field starts at 0, so a first assignment of 0 sends nothing.
                if (this.bannerIndex1 == value)
                {
                    return;
                }
                this.bannerIndex1 = value;
                this.NotifyPropertyChanged("BannerIndex1");
            }
        }

        /// <summary>
        /// 大厅媒电tab2头部卡牌banner
        /// </summary>
        public int BannerIndex2
        {
            get { return this.bannerIndex2; }
            set
            {
                if (this.bannerIndex2 == value)
                {
                    return;
                }
                this.bannerIndex2 = value;
                this.NotifyPropertyChanged("BannerIndex2");
            }
        }

        /// <summary>
        /// 大厅媒电tab3头部卡牌banner
        /// </summary>
        public int BannerIndex3
        {
            get { return this.bannerIndex3; }
            set
            {
                if (this.bannerIndex3 == value)
                {
                    return;
                }
                this.bannerIndex3 = value;
                this.NotifyPropertyChanged("BannerIndex3");
            }
        }
    }
}
