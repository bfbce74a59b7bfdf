/*
 * Loads a player's gift wall and shows it 15 entries at a time. The regular wall comes from the
 * gift service and the weekly lit wall from a network request, and each entry becomes a
 * GiftWallBean using gift metadata from the gift session. initData fills GiftWallList, resets
 * Index and calls ShowGiftListPage, which copies the current page into ShowGiftList and sets the
 * previous and next flags that PrePage and NextPage rely on. OnViewLoaded also starts a fetch of
 * the player's top radio gift sender, and opening or closing a gift detail is passed to the parent
 * HomePageViewModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using ZalneRel;
using LibCore.Network;
using Protocol.Api.UserStatus;
using Pb;
using LibCore.Service;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ZalneRel.Widget.CustomToast;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Hall.bean;
using ServiceApi.Hall;
using DrateZo.Pages.UserModule.HomePage.items;
using ZalneRel.Behavior;
using ServiceApi.Bean;
using Stylet;

namespace DrateZo.Pages.UserModule.HomePage
{
    class GiftWallViewModel : SubViewModel
    {
        /// <summary>
        /// Full list of beans built from the fetched wall; the view sees only a 15-item slice of it
        /// through ShowGiftList. OnClose sets it to null, and the null check in initData then makes
        /// a fetch that finishes later add nothing.
        /// </summary>
        private AsyncObservableCollection<GiftWallBean> _GiftWallList;
        public AsyncObservableCollection<GiftWallBean> GiftWallList
        {
            get { return _GiftWallList; }
            set
            {
                if (Equals(_GiftWallList, value)) { return; }
                _GiftWallList = value;
                OnPropertyChanged("GiftWallList");
            }
        }

        /// <summary>
        /// Set to Visible when the fetch returns null or no items and to Collapsed otherwise, so it
        /// follows the empty case rather than the presence of the list.
        /// </summary>
        private Visibility _GiftWallListVisibility;
        public Visibility GiftWallListVisibility
        {
            get { return _GiftWallListVisibility; }
            set
            {
                if (_GiftWallListVisibility == value) { return; }
                _GiftWallListVisibility = value;
                OnPropertyChanged("GiftWallListVisibility");
            }
        }

        private RadioGiftItem _PersonalRadioGiftTop;
        public RadioGiftItem PersonalRadioGiftTop
        {
            get { return _PersonalRadioGiftTop; }
            set
            {
                if (Equals(_PersonalRadioGiftTop, value)) { return; }
                _PersonalRadioGiftTop = value;
                OnPropertyChanged("PersonalRadioGiftTop");
            }
        }

        /// <summary>
        /// Starts true and is only ever switched to false, by InitPersonalGifrTop when no valid top
        /// sender comes back.
        /// </summary>
        private bool _IsShowPersonalRadioGiftTop = true;
        public bool IsShowPersonalRadioGiftTop
        {
            get { return _IsShowPersonalRadioGiftTop; }
            set
            {
                if (_IsShowPersonalRadioGiftTop == value) { return; }
                _IsShowPersonalRadioGiftTop = value;
                OnPropertyChanged("IsShowPersonalRadioGiftTop");
            }
        }

        private GiftWallTopItemViewModel _TopItemViewModel;
        public GiftWallTopItemViewModel TopItemViewModel
        {
            get { return _TopItemViewModel; }
            set
            {
                if (Equals(_TopItemViewModel, value)) { return; }
                _TopItemViewModel = value;
                OnPropertyChanged("TopItemViewModel");
            }
        }

        private CollectionDynLoader<GiftWallBean> _GiftWallDynLoader;
        public CollectionDynLoader<GiftWallBean> GiftWallDynLoader
        {
            get { return _GiftWallDynLoader; }
            private set
            {
                if (Equals(_GiftWallDynLoader, value)) { return; }
            _GiftWallDynLoader = value;
            OnPropertyChanged("GiftWallDynLoader");
            }
        }

        private bool _IsMaster;
        public bool IsMaster
        {
            get { return _IsMaster; }
            set
            {
                if (_IsMaster == value) { return; }
                _IsMaster = value;
                OnPropertyChanged("IsMaster");
            }
        }

        /// <summary>
        /// Player whose wall is shown; initData compares it with the signed-in master profile id to
        /// set IsMaster.
        /// </summary>
        private long _PlayerID;
        public GiftWallViewModel(long playerId)
        {
            GiftWallList = new AsyncObservableCollection<GiftWallBean>();
            _PlayerID = playerId;
        }

        /// <summary>
        /// Guards OnViewLoaded against refetching; initData sets it only after it has actually
        /// filled GiftWallList, so a load that found no data or no gift info runs again on the next
        /// view load.
        /// </summary>
        private bool IsLoaded = false;
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            if (IsLoaded)
            {
                return;
            }
            // Both calls are async void, so they run side by side and OnViewLoaded returns before
            // either has finished.
            initData(_PlayerID);
            InitPersonalGifrTop(_PlayerID);
        }

        protected override void OnClose()
        {
            // Clearing before dropping the reference empties any view still bound to this
            // collection.
            GiftWallList?.Clear();
            GiftWallList = null;

            TopItemViewModel = null;
            base.OnClose();
        }

        private bool isShowWeekGiftPanel = false;
        /// <summary>
        /// Switches between the weekly and the regular wall and reloads. Clearing GiftWallList is
        /// what lets initData refill it, since initData only adds items to an empty list; IsLoaded
        /// is not checked here, so the reload always runs.
        /// </summary>
        internal void SetShowGiftType(bool isShowWeekGiftPanel)
        {
            this.isShowWeekGiftPanel = isShowWeekGiftPanel;
            IsGiftPages = false;
            GiftWallList?.Clear();
            ShowGiftList?.Clear();
            initData(_PlayerID);
        }

        /// <summary>
        /// Requests the player's weekly lit gift wall from the server; a failed request yields an
        /// empty list, which initData shows as the empty state.
        /// </summary>
        private async Task<List<GiftWallItem>> InitWeekGift(long playerId)
        {
            NetworkResult<PersonWGWLightenRes> result =
                   await new PersonWeekGiftWallLighten(
                               new PersonWGWLightenReq
                               {
                                   PlayerId = playerId

                               }).Execute<PersonWGWLightenRes>(true);

            if (result.IsSuccess)
            {
                var personWGWLightenRes = result.Response;
                return personWGWLightenRes.GiftWall.ToList();
            }

            return new List<GiftWallItem>();
        }


        /// <summary>
        /// Counts the entries of the regular wall from the gift service, returning 0 for a null
        /// result; the weekly mode plays no part here.
        /// </summary>
        public async Task<int> GetLightCount()
        {
            var giftWallItems = await SC.Get<IGiftService>().GetGiftWall(_PlayerID);
            if (giftWallItems == null)
            {
                return 0;
            }
            return giftWallItems.Count;
        }

        /// <summary>
        /// Runs as async void: the caller carries on at once and the lists are filled when the
        /// fetch completes.
        /// </summary>
        private async void initData(long playerId)
        {
            IsMaster = playerId == LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            Log.L.info($"GiftWallViewModel.initData UserID={playerId}");

            List<GiftWallItem> data = new List<GiftWallItem>();
            if (isShowWeekGiftPanel)
            {
                data = await InitWeekGift(playerId);
            }
            else
            {
                data = await SC.Get<IGiftService>().GetGiftWall(playerId);
            }
           
            // Null and empty results are handled alike: the empty state is shown and neither list
            // is rebuilt.
            if (data == null || data.Count == 0)
            {
                GiftWallListVisibility = Visibility.Visible;
                return; 
            }
            else
            {
                GiftWallListVisibility = Visibility.Collapsed;
            }
            GiftWallItem item;
            GiftWallBean giftWallBean;
            // Gift metadata is looked up by id from the gift session; when it is null or holds no
            // gifts, no beans are built.
            ServiceApi.Gift.Session.GiftInfo giftInfo = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo();
            ShowGiftList = new AsyncObservableCollection<GiftWallBean>();
            if (GiftWallList != null)
            {
                // The Count < 1 check keeps a second run from appending duplicates; a caller that
                // wants fresh data clears the list first, as SetShowGiftType does.
                if (giftInfo != null && giftInfo.GetGiftCount() > 0 && GiftWallList.Count < 1)
                {
                    for (int i = 0, len = data.Count; i < len; i++)
                    {
                        item = data[i];
                        if (item != null)
                        {
                            giftWallBean = new GiftWallBean();
                            giftWallBean.BaseInfo = giftInfo.GetGift((int)item.GiftId);
                            // Rank is the index in data, so a skipped null entry leaves a gap: a
                            // null at index 1 gives ranks 0, 2, 3.
                            giftWallBean.Rank = i;
                            // For Amount 3 and Gold 10 this gives "x3" and TotalGold 30; both
                            // results pass through int casts, which truncate.
                            giftWallBean.Amount = "x" + ((int)item.Amount).ToString();
                            giftWallBean.TotalGold = (int)(item.Gold * item.Amount);

                            giftWallBean.GiftWallSkinItems = new List<GiftWallSkinItemBean>();
                            foreach (var temp in item.SkinList)
                            {
                                giftWallBean.GiftWallSkinItems.Add(new GiftWallSkinItemBean(temp));
                            }

                            GiftWallList.Add(giftWallBean);
                        }
                    }

                    IsLoaded = true;
                }
                // Every load starts again at the first page.
                Index = 0;
                if (GiftWallList.Count <= 0)
                {
                    IsGiftPages = false;
                }
                else
                {
                    IsGiftPages = true;
                }

                ShowGiftListPage();
            }
        }

        private AsyncObservableCollection<GiftWallBean> _ShowGiftList;
        public AsyncObservableCollection<GiftWallBean> ShowGiftList
        {
            get { return _ShowGiftList; }
            set
            {
                if (Equals(_ShowGiftList, value)) { return; }
                _ShowGiftList = value;
                OnPropertyChanged("ShowGiftList");
            }
        }


        private bool _IsPreEnable;
        public bool IsPreEnable
        {
            get { return _IsPreEnable; }
            set
            {
                if (_IsPreEnable == value) { return; }
                _IsPreEnable = value;
                OnPropertyChanged("IsPreEnable");
            }
        }

        private bool _IsNextEnable;
        public bool IsNextEnable
        {
            get { return _IsNextEnable; }
            set
            {
                if (_IsNextEnable == value) { return; }
                _IsNextEnable = value;
                OnPropertyChanged("IsNextEnable");
            }
        }

        /// <summary>
        /// Zero-based page number; each page holds 15 items.
        /// </summary>
        private int _Index;
        private int Index
        {
            get { return _Index; }
            set
            {
                if (_Index == value) { return; }
                _Index = value;
                OnPropertyChanged("Index");
            }
        }

        private bool _IsGiftPages;
        public bool IsGiftPages
        {
            get { return _IsGiftPages; }
            set
            {
                if (_IsGiftPages == value) { return; }
                _IsGiftPages = value;
                OnPropertyChanged("IsGiftPages");
            }
        }

        public void PrePage()
        {
            if (Index <= 0)
            {
                return;
            }
            Index--;
            ShowGiftListPage();
        }

        public void NextPage()
        {
            // The last page index is (Count - 1) / 15. For example, 31 items give 30 / 15 = 2, so
            // the pages are 0, 1 and 2.
            if (Index >= (GiftWallList.Count - 1) / 15)
            {
                return;
            }
            Index++;
            ShowGiftListPage();
        }




        //初始化数据
        private void ShowGiftListPage()
        {
            // Rebuilds the visible slice for Index and the Pre and Next flags. With an empty
            // GiftWallList, (0 - 1) / 15 is 0 in C# integer division, so page 0 is both first and
            // last and both buttons are disabled.
            ShowGiftList.Clear();
            if (Index == 0)
            {
                IsPreEnable = false;
            }
            else
            {
                IsPreEnable = true;
            }

            if (Index == (GiftWallList.Count - 1) / 15)
            {
                IsNextEnable = false;
            }
            else
            {
                IsNextEnable = true;
            }



            // Copies items Index*15 through Index*15+14 and stops early at the end of the list;
            // page 2 of 31 items holds only item 30.
            for (int i = 0; i < 15; i++)
            {
                if (GiftWallList.Count <= (Index * 15 + i))
                {
                    return;
                }
                ShowGiftList.Add(GiftWallList[Index * 15 + i]);
            }
        }


        /// <summary>
        /// Waits for the service to fetch the player's top radio gift, then reads it from the radio
        /// session rather than from the call's return value. A null result or a Send_id of 0 or
        /// less hides the block; otherwise a top item view model is built for it.
        /// </summary>
        private async void InitPersonalGifrTop(long playerId)
        {
             await SC.Get<IRadioFriendService>().getPersonalGiftTop(playerId);
            PersonalRadioGiftTop = SC.Get<IRadioFriendService>().getRadiofriendSession().getPersonalRadioGiftTopOne();
            if (PersonalRadioGiftTop == null || PersonalRadioGiftTop.Send_id <= 0)
            {
                IsShowPersonalRadioGiftTop = false;
            }
            else
            {
                TopItemViewModel = new GiftWallTopItemViewModel(PersonalRadioGiftTop, playerId);
            }
        }

        /// <summary>
        /// Detail opening and closing are forwarded to the parent; when the parent is not a
        /// HomePageViewModel, both methods do nothing.
        /// </summary>
        public void OpenGrayGiftDetail(GiftWallBean giftWallBean)
        {
            HomePageViewModel homePageViewModel = this.Parent as HomePageViewModel;
            if(homePageViewModel!=null)
            {
                homePageViewModel.OpenGrayGiftDetail(giftWallBean);
            }
        }

        public void CloseGrayGiftDetail()
        {
            HomePageViewModel homePageViewModel = this.Parent as HomePageViewModel;
            if (homePageViewModel != null)
            {
                homePageViewModel.CloseGrayGiftDetail();
            }
        }
    }

    /// <summary>
    /// Row data for one wall entry; each setter raises a change notice only when the value differs,
    /// and Amount is compared as an ordinal string.
    /// </summary>
    public class GiftWallBean : BaseBean
    {
        private Gift baseinfo;
        private string amount;
        private int totalGold = 0;
        private int rank;
        private List<GiftWallSkinItemBean> giftWallSkinItems;

        public Gift BaseInfo
        {
            get { return baseinfo; }
            set
            {
                if (Equals(baseinfo, value))
                {
                    return;
                }
                baseinfo = value; NotifyPropertyChanged("BaseInfo");
            }
        }


        public string Amount
        {
            get { return amount; }
            set
            {
                if (String.Equals(amount, value, StringComparison.Ordinal))
                {
                    return;
                }
                amount = value;
                NotifyPropertyChanged("Amount");
            }
        }


        public int TotalGold
        {
            get { return totalGold; }
            set
            {
                if (totalGold == value)
                {
                    return;
                }
                totalGold = value; NotifyPropertyChanged("TotalGold");
            }
        }


        public int Rank
        {
            get { return rank; }
            set
            {
                if (rank == value)
                {
                    return;
                }
                rank = value; NotifyPropertyChanged("Rank");
            }
        }

        public List<GiftWallSkinItemBean> GiftWallSkinItems
        {
            get { return giftWallSkinItems; }
            set
            {
                if (Equals(giftWallSkinItems, value))
                {
                    return;
                }

                giftWallSkinItems = value; NotifyPropertyChanged("GiftWallSkinItems");
            }
        }
    }
}
