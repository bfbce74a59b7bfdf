/*
 * Backs the souvenir-card section of a user's home page and its pop-up list window, fetching card
 * pages from the server through GetSouvenirCardListAsync. InitAsync records the owner, decides
 * whether the viewer is that owner, and fills HomePageCardList with at most 20 cards of any type.
 * The list window shares this view model: OpenListWindow shows it, ClickTabBtn switches the
 * card-type tab and resets paging, and ListWindowLoadDataAsync appends further pages using the
 * SortId of the last loaded card as the cursor. The show-toggle and delete commands call the
 * server and then patch both lists so they stay consistent with each other.
 */
using LibCore;
using LibCore.Network;
using LibCoreUtils.Mvvm;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace DrateZo.Pages.UserModule.HomePage.SouvenirCard;

class SouvenirCardViewModel : NotifyPropertyChangedBase
{
    /// <summary>
    /// Each command is created on first access and cached in its field, so later reads return the
    /// same RelayCommand instance.
    /// </summary>
    public RelayCommand<string> TabBtnCommand => tabBtnCommand ??= new RelayCommand<string>(ClickTabBtn);
    public RelayCommand<SouvenirCardModel> ViewCardCommand => viewCardCommand ??= new RelayCommand<SouvenirCardModel>(ViewCard);
    public RelayCommand<SouvenirCardModel> ChangeIsShowCommand => changeIsShowCommand ??= new RelayCommand<SouvenirCardModel>(ChangeIsShow);
    public RelayCommand<SouvenirCardModel> DeleteCardCommand => deleteCardCommand ??= new RelayCommand<SouvenirCardModel>(DeleteCard);
    public RelayCommand OpenListWindowCommand => openListWindowCommand ??= new RelayCommand(OpenListWindow);

    /// <summary>
    /// Besides its own change notice, this raises one for ViewCardCommand so bindings on that
    /// command re-read it; ViewCard passes this value to decide whether the save button shows.
    /// </summary>
    public bool OwnerIsSelf
    {
        get => ownerIsSelf;
        set
        {
            if (ownerIsSelf == value) return;
            SetAndNotify(ref ownerIsSelf, value);
            OnPropertyChanged(nameof(ViewCardCommand));
            OnPropertyChanged(nameof(OwnerIsSelf));
        }
    }

    /// <summary>
    /// Compared by reference: assigning a new collection notifies, while edits to the current
    /// collection rely on ObservableCollection's own change events.
    /// </summary>
    public ObservableCollection<SouvenirCardModel> HomePageCardList
    {
        get => homePageCardList;
        set
        {
            if (Equals(homePageCardList, value)) return;
            SetAndNotify(ref homePageCardList, value);
            OnPropertyChanged(nameof(HomePageCardList));
        }
    }

    /// <summary>
    /// Set to null by the list window's close callback, which makes ListWindowLoadDataAsync skip
    /// loading until ClickTabBtn creates a new collection.
    /// </summary>
    public ObservableCollection<SouvenirCardModel> ListWindowCardList
    {
        get => listWindowCardList;
        set
        {
            if (Equals(listWindowCardList, value)) return;
            SetAndNotify(ref listWindowCardList, value);
            OnPropertyChanged(nameof(TabBtnCommand));
            OnPropertyChanged(nameof(OpenListWindowCommand));
            OnPropertyChanged(nameof(ListWindowCardList));
        }
    }

    /// <summary>
    /// The five tab images use ordinal comparison and are always assigned together by InitTabImage,
    /// so only the selected tab gets its alternate image.
    /// </summary>
    public string TabImage1
    {
        get => tabImage1;
        set
        {
            if (string.Equals(tabImage1, value, System.StringComparison.Ordinal))
                return;
            tabImage1 = value;
            OnPropertyChanged("TabImage1");
        }
    }

    public string TabImage2
    {
        get => tabImage2;
        set
        {
            if (string.Equals(tabImage2, value, System.StringComparison.Ordinal))
                return;
            tabImage2 = value;
            OnPropertyChanged("TabImage2");
        }
    }

    public string TabImage3
    {
        get => tabImage3;
        set
        {
            if (string.Equals(tabImage3, value, System.StringComparison.Ordinal))
                return;
            tabImage3 = value;
            OnPropertyChanged("TabImage3");
        }
    }

    public string TabImage4
    {
        get => tabImage4;
        set
        {
            if (string.Equals(tabImage4, value, System.StringComparison.Ordinal))
                return;
            tabImage4 = value;
            OnPropertyChanged("TabImage4");
        }
    }

    public string TabImage5
    {
        get => tabImage5;
        set
        {
            if (string.Equals(tabImage5, value, System.StringComparison.Ordinal))
                return;
            tabImage5 = value;
            OnPropertyChanged("TabImage5");
        }
    }

    public bool ShowEmpty
    {
        get => showEmpty;
        set
        {
            if (showEmpty == value)
                return;
            showEmpty = value;
            OnPropertyChanged("ShowEmpty");
        }
    }

    /// <summary>
    /// Guards ListWindowLoadDataAsync against overlapping requests; a load started while this is
    /// true is skipped, not queued.
    /// </summary>
    public bool IsListWindowLoading
    {
        get => isListWindowLoading;
        set
        {
            if (isListWindowLoading == value)
                return;
            SetAndNotify(ref isListWindowLoading, value);
            OnPropertyChanged(nameof(IsListWindowLoading));
        }
    }

    private string tabImage1;
    private string tabImage2;
    private string tabImage3;
    private string tabImage4;
    private string tabImage5;
    private bool showEmpty;

    /// <summary>
    /// Selected tab, cast to SouvenirCardType both for list requests and for choosing tab images;
    /// starts at 0.
    /// </summary>
    private int TabIndex;
    private bool ownerIsSelf;
    private long ownerId;
    /// <summary>
    /// Paging cursor sent as LastId: the SortId of the last card in ListWindowCardList, or 0 for
    /// the first page; reset to 0 by ClickTabBtn on a tab change and recomputed after each loaded
    /// page.
    /// </summary>
    private long listWindowDataLastId = 1;
    private ObservableCollection<SouvenirCardModel> homePageCardList;
    private ObservableCollection<SouvenirCardModel> listWindowCardList;

    private RelayCommand<string> tabBtnCommand;
    private RelayCommand<SouvenirCardModel> viewCardCommand;
    private RelayCommand<SouvenirCardModel> changeIsShowCommand;
    private RelayCommand<SouvenirCardModel> deleteCardCommand;
    private RelayCommand openListWindowCommand;

    private Window parentWindow;
    private bool isListWindowLoading;
    /// <summary>
    /// True once the server reports the last page for the current tab; blocks further
    /// ListWindowLoadDataAsync calls until a tab change resets it.
    /// </summary>
    private bool isListWindowDataLoaded;

    public SouvenirCardViewModel()
    { }

    /// <summary>
    /// Must run before ViewCard or OpenListWindow, since both use parentWindow as the owner of the
    /// window they open; Cleanup drops that reference.
    /// </summary>
    public void Init(Window window)
    {
        parentWindow = window;
    }

    public void Cleanup()
    {
        parentWindow = null;
    }

    /// <summary>
    /// ownerId is stored before the fetch because GetSouvenirCardListAsync reads the field for
    /// PlayerId, and any open list window is closed before the view switches to the new owner.
    /// </summary>
    public async Task InitAsync(long ownerId)
    {
        this.ownerId = ownerId;
        SouvenirCardListWindow.ClosePopup();
        // Compares with the signed-in user's profile Id; the cast requires the master profile to
        // be a UserBean.
        OwnerIsSelf = ownerId == ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
        // No cursor and SctNone: the first page across all card types.
        UpdateHomePageCardList(await GetSouvenirCardListAsync());
    }

    /// <summary>
    /// Keeps at most the first 20 cards, e.g. a 35-card response yields 20. A null response or null
    /// list leaves the previous HomePageCardList in place.
    /// </summary>
    private void UpdateHomePageCardList(SouvenirCardListRes result)
    {
        if (result != null && result.List != null)
        {
            var cardList = result.List;
            var temp = new ObservableCollection<SouvenirCardModel>();
            for (int i = 0; i < cardList.Count && i < 20; i++)
            {
                temp.Add(new SouvenirCardModel(cardList[i]));
            }
            HomePageCardList = temp;
        }
    }

    /// <summary>
    /// Replaces rather than appends the list window's cards, then sets paging state from this page:
    /// isListWindowDataLoaded from LastPage and the cursor from the last card's SortId, or 0 when
    /// the page is empty. A null response changes nothing.
    /// </summary>
    private void UpdateListWindowCardList(SouvenirCardListRes result)
    {
        if (result != null)
        {
            var temp = new ObservableCollection<SouvenirCardModel>();
            var cardList = result.List;
            if (cardList != null)
            {
                foreach (var card in cardList)
                {
                    temp.Add(new SouvenirCardModel(card));
                }
            }
            ListWindowCardList = temp;
            isListWindowDataLoaded = result.LastPage;
            listWindowDataLastId = ListWindowCardList.Count > 0 ? ListWindowCardList[ListWindowCardList.Count - 1].SortId : 0;
        }
    }

    /// <summary>
    /// Defaults request the first page of all types. On failure the error is logged and shown as a
    /// toast and null is returned, so every caller has to handle null.
    /// </summary>
    private async Task<SouvenirCardListRes> GetSouvenirCardListAsync(long lastId = 0, SouvenirCardType type = SouvenirCardType.SctNone)
    {
        var result = await new SouvenirCardList(new SouvenirCardListReq() { PlayerId = ownerId, LastId = lastId, CardType = type }).Execute<SouvenirCardListRes>();
        if (result.IsSuccess)
        {
            return result.Response;
        }
        Log.L.Error("SouvenirCardViewModel SouvenirCardList error, " + result.Error?.ErrorMsg);
        MzToastViewModel.Show(result.Error?.ErrorMsg, 3000);
        return null;
    }

    /// <summary>
    /// data is the tab number from the view, parsed with int.Parse, so non-numeric input throws;
    /// reselecting the current tab does nothing. Paging state is reset before loading because
    /// ListWindowLoadDataAsync skips when isListWindowDataLoaded is true or the list is null.
    /// </summary>
    private void ClickTabBtn(string data)
    {
        int index = int.Parse(data);
        if (index != TabIndex)
        {
            TabIndex = index;
            InitTabImage(index);
            ListWindowCardList ??= new ObservableCollection<SouvenirCardModel>();
            ListWindowCardList.Clear();
            isListWindowDataLoaded = false;
            listWindowDataLastId = 0;
            // Not awaited; if a load is already running, this call skips and the running load
            // notices the tab change and reloads.
            ListWindowLoadDataAsync();
        }
    }

    /// <summary>
    /// Sets all five images to their unselected variant, then swaps in the selected variant for the
    /// tab whose SouvenirCardType equals index; an index matching no case leaves all five
    /// unselected.
    /// </summary>
    private void InitTabImage(int index)
    {
        TabImage1 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_heijing2.png";
        TabImage2 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_gaobai2.png";
        TabImage3 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_guange2.png";
        TabImage4 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_xiangqin2.png";
        TabImage5 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_dingzhi2.png";
        switch ((SouvenirCardType)index)
        {
            case SouvenirCardType.SctNone:
                TabImage1 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_heijing1.png";
                break;
            case SouvenirCardType.SctCpPublic:
                TabImage2 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_gaobai1.png";
                break;
            case SouvenirCardType.SctNamingSong:
                TabImage3 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_guange1.png";
                break;
            case SouvenirCardType.SctBlindDate:
                TabImage4 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_xiangqin1.png";
                break;
            case SouvenirCardType.Customize:
                TabImage5 = "/DrateZoResourceV1;component/ResourcesV1/SouvenirCard/img_dingzhi1.png";
                break;
        };
    }

    /// <summary>
    /// A null card is ignored. The new window is owned by parentWindow and shows its save button
    /// only when the viewer owns this page.
    /// </summary>
    private void ViewCard(SouvenirCardModel card)
    {
        if (card != null)
        {
            new SouvenirCardWindow(card.CardImage, card.CardType, OwnerIsSelf) { Owner = parentWindow }.Show();
        }
    }

    /// <summary>
    /// The request carries card.Id while local matching uses CardId. On success IsShow is flipped
    /// locally, not read from the response, in each list that holds the card, keeping the home page
    /// and list window in step.
    /// </summary>
    private async void ChangeIsShow(SouvenirCardModel card)
    {
        var result = await new SetSouvenirCardShow(new SetSouvenirCardShowReq() { Id = card.Id }).Execute<SetSouvenirCardShowRes>();
        if (result.IsSuccess)
        {
            var target = HomePageCardList?.FirstOrDefault(t => t.CardId == card.CardId);
            if (target != null)
            {
                target.IsShow = !target.IsShow;
            }
            target = ListWindowCardList?.FirstOrDefault(t => t.CardId == card.CardId);
            if (target != null)
            {
                target.IsShow = !target.IsShow;
            }
        }
        else
        {
            Log.L.Error("SouvenirCardViewModel SetSouvenirCardShow error, " + result.Error?.ErrorMsg);
            MzToastViewModel.Show(result.Error?.ErrorMsg, 3000);
        }
    }

    private async void DeleteCard(SouvenirCardModel card)
    {
        // Everything up to the server result runs only when the confirmation dialog returns true.
        var result = MzMessageBoxEx.ShowDialog("撤销后，双方的卡均删除无法查看，是否撤销", "提示", ButtonStyle.Yes, ButtonStyle.No, "");
        if (result == true)
        {
            var deleteRst = await new DelSouvenirCard(new DelSouvenirCardReq() { CardId = card.CardId }).Execute<DelSouvenirCardRes>();
            if (deleteRst.IsSuccess)
            {
                SouvenirCardListRes newHomePageList = null;
                var target = HomePageCardList?.FirstOrDefault(t => t.CardId == card.CardId);
                if (target != null)
                {
                    // A home list at its 20-card cap may be hiding more cards, so it is refetched
                    // to pull the next one into the freed slot; a shorter list already holds
                    // everything and the card is simply removed.
                    if (HomePageCardList.Count == 20)
                    {
                        newHomePageList = await GetSouvenirCardListAsync();
                        UpdateHomePageCardList(newHomePageList);
                    }
                    else
                    {
                        HomePageCardList.Remove(target);
                    }
                }
                target = ListWindowCardList?.FirstOrDefault(t => t.CardId == card.CardId);
                if (target != null)
                {
                    // A list window holding exactly 20 is refetched from page one, which replaces
                    // any later pages and resets the paging cursor through
                    // UpdateListWindowCardList.
                    if (ListWindowCardList.Count == 20)
                    {
                        // Refetches the current tab's first page; the home-page response was
                        // requested with no card type, not the current tab.
                        UpdateListWindowCardList(await GetSouvenirCardListAsync(0, (SouvenirCardType)TabIndex));
                    }
                    else
                    {
                        ListWindowCardList.Remove(target);
                    }
                }
            }
            else
            {
                Log.L.Error("SouvenirCardViewModel DelSouvenirCard error, " + deleteRst.Error?.ErrorMsg);
                MzToastViewModel.Show(deleteRst.Error?.ErrorMsg, 3000);
            }
        }
        // The delete event is reported whatever the dialog choice or server result.
        var masterId = ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
        DongChaEventReporterService.ReportFenverelEvent("cl_usr_deletebuttonAction_K", new Dictionary<string, object>
        {
            ["user_id"] = masterId.ToString(),
            ["card_id"] = card.CardId.ToString(),
        });
    }

    /// <summary>
    /// The close callback nulls ListWindowCardList, which stops further loads for the closed
    /// window. When ShowPopup returns true, tab 1 is selected, which starts the first page load;
    /// the event is reported either way.
    /// </summary>
    private void OpenListWindow()
    {
        if (SouvenirCardListWindow.ShowPopup(this, parentWindow, () => { ListWindowCardList = null; }))
        {
            ClickTabBtn("1");
        }
        var masterId = ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
        DongChaEventReporterService.ReportFenverelEvent("cl_usr_morebuttonAction_K", new Dictionary<string, object>
        {
            ["user_id"] = masterId.ToString(),
            ["peer_id"] = ownerId.ToString(),
        });
    }

    /// <summary>
    /// Loads the next page for the current tab and appends it. TabIndex and the cursor are captured
    /// before the await; if either changed meanwhile the page is discarded and the method calls
    /// itself for the new state. Example: tab 1 is loading and the user picks tab 2; ClickTabBtn's
    /// own load skips because IsListWindowLoading is true, so when tab 1's page returns it is
    /// stale, the flag clears and the recursive call fetches tab 2 from cursor 0.
    /// </summary>
    public async Task ListWindowLoadDataAsync()
    {
        if (!IsListWindowLoading && !isListWindowDataLoaded && ListWindowCardList != null)
        {
            IsListWindowLoading = true;
            var tabIndex = TabIndex;
            var lastId = listWindowDataLastId;
            var result = await GetSouvenirCardListAsync(lastId, (SouvenirCardType)tabIndex);
            var isStale = tabIndex != TabIndex || lastId != listWindowDataLastId;
            if (result != null && !isStale && ListWindowCardList != null)
            {
                var cardList = result.List;
                if (cardList != null && cardList.Count > 0)
                {
                    foreach (var card in cardList)
                    {
                        ListWindowCardList.Add(new SouvenirCardModel(card));
                    }
                }
                isListWindowDataLoaded = result.LastPage;
                // The SortId of the last appended card becomes the cursor for the next page.
                listWindowDataLastId = ListWindowCardList.Count > 0 ? ListWindowCardList[ListWindowCardList.Count - 1].SortId : 0;
            }
            // Cleared before the retry so the recursive call can pass the guard.
            IsListWindowLoading = false;
            if (isStale)
            {
                await ListWindowLoadDataAsync();
            }
        }
        // Runs even when the guards skip loading.
        ShowEmpty = ListWindowCardList == null || ListWindowCardList.Count == 0;
    }
}
