/*
 * Shows a server-side list of honours ten at a time, with page text and up/down paging. Each fetch
 * through GetEffectHonourHeaven requests page PageIndex, which is 1-based and starts at 1. A
 * non-empty reply replaces HonourList and recomputes Total, the page text and which paging buttons
 * are enabled. PageUp and PageDown move PageIndex first and then fetch, so the reply is labelled
 * with the page that was requested. Clicking an entry can open the player's card through the event
 * bus or open the medal detail window.
 */
using CustomToast = ZalneRel.Widget.CustomToast;
using System;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.Effect;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Protocol.Api.UserStatus;

namespace DrateZo.Pages.UserModule.HomePage.HonourMedalWall
{
    public class HonourPalaceViewModel : SingleViewModel
    {
        #region field

        /// <summary>
        /// 1-based page number sent in each request. It starts at 1, so the constructor's fetch
        /// asks for the first page.
        /// </summary>
        private int bzv = 1;

        private AsyncObservableCollection<EffectHonour> bzu;

        private const int _pagesize = 10;

        private long bzw;

        private bool bzx;

        private bool bzy;

        private string bzz;

        #endregion

        #region prop

        public AsyncObservableCollection<EffectHonour> HonourList
        {
            get => bzu;
            set
            {
                if (Equals(bzu, value)) return;
                bzu = value;
                OnPropertyChanged(nameof(HonourList));
            }
        }

        public int PageIndex
        {
            get => bzv;
            set
            {
                if (bzv == value) return;
                bzv = value;
                OnPropertyChanged(nameof(PageIndex));
            }
        }

        public long Total
        {
            get => bzw;
            set
            {
                if (bzw == value) return;
                bzw = value;
                OnPropertyChanged(nameof(Total));
            }
        }

        public bool IsPageUpEnable
        {
            get => bzx;
            set
            {
                if (bzx == value) return;
                bzx = value;
                OnPropertyChanged(nameof(IsPageUpEnable));
            }
        }

        public bool IsPageDownEnable
        {
            get => bzy;
            set
            {
                if (bzy == value) return;
                bzy = value;
                OnPropertyChanged(nameof(IsPageDownEnable));
            }
        }

        public string PageText
        {
            get => bzz;
            set
            {
                if (string.Equals(bzz, value, System.StringComparison.Ordinal)) return;
                bzz = value;
                OnPropertyChanged(nameof(PageText));
            }
        }

        #endregion

        #region Init

        /// <summary>
        /// The constructor already fetches page 1. InitData fetches the current page again.
        /// </summary>
        public HonourPalaceViewModel()
        {
            HonourList = new AsyncObservableCollection<EffectHonour>();
            GetEffectHonourHeaven();
        }

        #endregion

        #region func

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitData()
        {
            GetEffectHonourHeaven();
        }

        #endregion

        #region action

        public void CloseWin()
        {
            RequestClose();
        }

        /// <summary>
        /// 显示名片
        /// </summary>
        /// <param name="o"></param>
        public void ShowVisitingCard(object o)
        {
            if (o is EffectHonour honour)
            {
                EventBus.Publish(new ShowVisitingCardEvent(honour.SimplePlayer.Id));
            }
        }

        /// <summary>
        /// 显示勋章详情
        /// </summary>
        /// <param name="o"></param>
        public void ShowHonourDetail(object o)
        {
            if (o is EffectHonour honour)
            {
                // The honour's effect id is looked up in the effect configuration. Unknown ids and
                // non-honour effects open nothing.
                var effect = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo()
                    .GetEffectConfig(honour.HonourEffect.Id);
                if (effect != null && effect.Type == EffectType.Honour)
                {
                    // If the owner's own medal list has no match, this empty MedalBean is what the
                    // detail window receives.
                    MedalBean medal = new MedalBean();
                    var IsSelf = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id ==
                                 honour.SimplePlayer.Id;
                    if (IsSelf) //自己的勋章从User的Effect中去
                    {
                        var selfMedals = ConvertUtils.GetHonourInEffects(((UserBean)SC.Get<IUserService>()
                            .getUserSession().GetMasterProfile()).Effects);
                        if (selfMedals != null)
                        {
                            foreach (var userMedal in selfMedals)
                            {
                                if (userMedal.Id == effect.Id)
                                {
                                    medal = userMedal;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // For another player the medal is assembled from the shared config plus
                        // that player's own record. The creation time and id come from the record,
                        // and the name, images and descriptions come from the config.
                        medal.IsInitFromEffect = true;
                        medal.MedalName = effect.Name;
                        medal.PicId = effect.Url;
                        medal.DynamicImg = effect.PcUrl2;
                        medal.Description = effect.EffectDesc;
                        medal.DecCreateAt = honour.HonourEffect.DecCreateAt;
                        // The player's own text is used when present. An empty or null one falls
                        // back to the config's EffectDec.
                        medal.EffectDecOwn = String.IsNullOrEmpty(honour.HonourEffect.EffectDecOwn)
                            ? effect.EffectDec
                            : honour.HonourEffect.EffectDecOwn;
                        medal.EffectPrivilege = effect.EffectPrivilege;
                        medal.Id = honour.HonourEffect.Id;
                    }

                    SC.Get<IMivaniaWindowManager>()
                        .ShowWithSymbolParam<HonourDetailViewModel>(nameof(HonourDetailViewModel), medal, IsSelf);
                }
            }
        }

        #endregion

        #region net

        /// <summary>
        /// This method is async void, so callers (the constructor, InitData and paging) return
        /// before the reply arrives and cannot see its outcome.
        /// </summary>
        public async void GetEffectHonourHeaven()
        {
            var result = await new EffectHonourHeaven(new EffectHonourHeavenReq()
            {
                Page = PageIndex,
                PageSize = _pagesize
            }).Execute<EffectHonourHeavenRes>();

            // On error the message is shown in a toast, and the list and pager keep their previous
            // values.
            if (result.Error != null)
            {
                CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                return;
            }

            // A missing or empty list also leaves the list, Total and PageText unchanged, even if
            // PageIndex has already moved.
            if (result.Response != null && result.Response.EffectHonour?.Count > 0)
            {
                HonourList.Clear();
                HonourList.AddRange(result.Response.EffectHonour);
                Total = result.Response.Total;
                // Ceiling division: Total 25 gives (25 + 9) / 10 = 3 pages. Page 1 then shows
                // "1/3", with up disabled and down enabled.
                var totalPage = (int)((Total + _pagesize - 1) / _pagesize);
                PageText = $"{PageIndex}/{totalPage}";
                IsPageUpEnable = PageIndex > 1;
                IsPageDownEnable = PageIndex < totalPage;
            }
        }

        #endregion

        public void PageUp()
        {
            // On the first page nothing is fetched.
            if (PageIndex <= 1)
            {
                PageIndex = 1;
                return;
            }

            PageIndex--;
            GetEffectHonourHeaven();
        }

        public void PageDown()
        {
            // Uses the same page count as the fetch. Before any successful load Total is 0, so
            // totalPage is 0 and PageIndex is set to 0 without fetching.
            var totalPage = (int)((Total + _pagesize - 1) / _pagesize);
            if (PageIndex >= totalPage)
            {
                PageIndex = totalPage;
                return;
            }

            PageIndex++;
            GetEffectHonourHeaven();
        }
    }
}
