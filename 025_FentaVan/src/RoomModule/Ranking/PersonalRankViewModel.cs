/*
 * Backs the viewer's personal ranking panel in a room. It takes the master profile from the user
 * session at construction, and InitAsync then loads two things: whether the viewer's ranking is
 * hidden for the current room, and whether their nobility grants the hide-ranking privilege.
 * SetRankHide toggles the hidden state on the server and keeps Master.IsRankingHidd and
 * HideCheckState in step. Before toggling, it may send the viewer once to the mask setup window if
 * they still use a default mask name and icon. Card requests either publish a visiting-card event
 * or, while the viewer's ranking is hidden, open the mask setup window instead.
 */
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using Pb;
using LibCore;
using LibCore.Service;
using ServiceApi.App;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Protocol.Api;
using Stylet;
using System;
using System.Threading.Tasks;
using CustomToast = ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule.Ranking
{
    public class PersonalRankViewModel : Screen
    {
        /// <summary>
        /// Taken once in the constructor; InitAsync and SetRankHide write its IsRankingHidd, which
        /// ShowVisitingCard then reads.
        /// </summary>
        public ServiceApi.User.Bean.MasterProfile Master { get; }

        private ServiceApi.Room.Bean.PersonalRank _PersonalRank;
        public ServiceApi.Room.Bean.PersonalRank PersonalRank
        {
            get => _PersonalRank;
            set
            {
                // 如果当前列表和新列表没有发生变化（即仍然是同一个列表），则不通知
                if (Equals(_PersonalRank, value)) return;
                _PersonalRank = value;
                OnPropertyChanged(nameof(PersonalRank));
            }
        }

        private string _icon;
        public string m_icon
        {
            set
            {
                if (string.Equals(_icon, value, StringComparison.Ordinal)) return;
                _icon = value;
                OnPropertyChanged(nameof(m_icon));
            }
            get => _icon;
        }

        private string _MaskIcon;
        public string MaskIcon
        {
            set
            {
                if (string.Equals(_MaskIcon, value, StringComparison.Ordinal)) return;
                _MaskIcon = value;
                OnPropertyChanged(nameof(MaskIcon));
            }
            get => _MaskIcon;
        }

        /// <summary>
        /// Read through the app session on each access rather than cached, so it reflects the
        /// current on/off list.
        /// </summary>
        public BindableDictionary<OnOffType> m_OnOffSet => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        private bool isShowHideRankButton;
        public bool IsShowHideRankButton
        {
            set
            {
                if (isShowHideRankButton == value) return;
                isShowHideRankButton = value;
                OnPropertyChanged(nameof(IsShowHideRankButton));
            }
            get => isShowHideRankButton;
        }

        private bool hideCheckState;
        public bool HideCheckState
        {
            set
            {
                if (hideCheckState == value) return;
                hideCheckState = value;
                OnPropertyChanged(nameof(HideCheckState));
            }
            get => hideCheckState;
        }

        public void ShowVisitingCard(long playerId)
        {
            // While the viewer's own ranking is hidden, a card click opens the mask setup window
            // instead and playerId is not used.
            if (Master.IsRankingHidd == true)
            {
                SC.Get<IMivaniaWindowManager>().Show<TorviVan.Nobility.SetMaskViewModel>();
            }
            else
            {
                EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(playerId, null, ""));
            }
        }

        public void ShowVisitingCardFromRank(ServiceApi.Room.Bean.Rank rank)
        {
            // The lifted comparison is false for a null rank, so null ranks and Ids of zero or
            // below publish nothing.
            if (rank?.Id > 0)
            {
                EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(rank.Id, null, ""));
            }
        }

        public PersonalRankViewModel()
        {
            // MaskIcon is copied only here, so a later change to Master.MaskInfo does not reach
            // MaskIcon.
            Master = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            if(Master.MaskInfo != null)
            {
                MaskIcon = Master.MaskInfo.MaskIcon;
            }
        }

        public async Task InitAsync()
        {
            // The server's hidden flag for the current room is written to the profile first, since
            // ShowVisitingCard and SetRankHide read it from there, then mirrored into
            // HideCheckState for the view.
            Master.IsRankingHidd = await SC.Get<ServiceApi.Nobility.INobilityService>().GetRankingHidd(Master.RoomId);
            HideCheckState = Master.IsRankingHidd;
            NotifyOfPropertyChange(() => HideCheckState);

            // Without nobility the hide button stays false; otherwise it shows only when the
            // nobility level holds the mask-rank privilege.
            if (Master.NobilityInfo != null)
            {
                IsShowHideRankButton = SC.Get<ServiceApi.Nobility.INobilityService>().GetPrivilegeStatu(PrivilegeType.PtPrivilegeMaskRank, Master.NobilityInfo.NobilityId) ? true : false;
                NotifyOfPropertyChange(() => IsShowHideRankButton);
            }
        }

        /// <summary>
        /// Fire-and-forget entry for callers that cannot await; all the work is in InitAsync.
        /// </summary>
        public async void Init()
        {
            await InitAsync();
        }

        /// <summary>
        /// With isActiveRank only ranks 1 to 10 are shown exactly: 7 gives "7", 15 gives "10+", and
        /// 0 or below gives "-". Otherwise any positive rank is shown as is, so 15 gives "15", and
        /// 0 or below gives "-".
        /// </summary>
        public string GetRankNo(bool isActiveRank, int rankNo)
        {
            if(isActiveRank)
            {
                if (rankNo > 0 && rankNo <= 10)
                {
                    return rankNo.ToString();
                }
                else if (rankNo > 10)
                {
                    return "10+";
                }
                else
                {
                    return "-";
                }
            }
            else
            {
                if (rankNo > 0)
                {
                    return rankNo.ToString();
                }
                else
                {
                    return "-";
                }
            }
        }

        public async void SetRankHide()
        {
            // Virtual vest identities cannot toggle hiding: a toast is shown and nothing is sent.
            if (SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo().IsVirtualVest)
            {
                CustomToast.MzToastViewModel.Show("", 3000);
                return;
            }
            // The setting defaults to true, so until it is cleared the viewer is checked for a
            // default mask name and a default mask photo. Only when both match is the mask setup
            // window opened, the setting cleared so this prompt appears once, and the toggle
            // skipped.
            if (CoreValue.Instance.UserSettings.GetBoolValue(ServiceApi.User.UserConstant.SHOW_SET_MASK, true))
            { 
                var MaskIconList = SC.Get<ServiceApi.Nobility.INobilityService>().GetNobilitySession().getMaskNames();
                foreach (var maskName in MaskIconList)
                {
                    if (maskName.MaskName == Master.MaskInfo.MaskName)
                    {
                        if(maskName.IsDefault)
                        {
                            var MaskPhotoList = SC.Get<ServiceApi.Nobility.INobilityService>().GetNobilitySession().getMaskPhotos();
                            foreach (var maskPhoto in MaskPhotoList)
                            {
                                if (maskPhoto.MaskIcon == Master.MaskInfo.MaskIcon)
                                {
                                    if (maskPhoto.IsDefault)
                                    {
                                        SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<TorviVan.Nobility.SetMaskViewModel>();
                                        CoreValue.Instance.UserSettings.SetBoolValue(ServiceApi.User.UserConstant.SHOW_SET_MASK, false);
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The operation follows the current flag: if hidden, a delete is sent to unhide;
            // otherwise an add is sent to hide. For room 42 while visible, that is Add for the
            // list [42].
            var error = await SC.Get<ServiceApi.Nobility.INobilityService>().SetRoomRankHidd(new System.Collections.Generic.List<long> { Master.RoomId }, Master.IsRankingHidd ? CommonOperType.CmnOperDel : CommonOperType.CmnOperAdd);
            // A non-null error leaves the local flag and HideCheckState unchanged.
            if(error != null)
            {
                CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
                Log.L.info("设置房间隐身:" + error.ErrorMsg + ":::" + Master.RoomId.ToString());
            }
            else
            {
                // On success the local flag is flipped rather than reread from the server, and
                // HideCheckState follows it.
                Master.IsRankingHidd = !Master.IsRankingHidd;
                if (Master.IsRankingHidd)
                {
                    HideCheckState = true;
                    NotifyOfPropertyChange(() => HideCheckState);
                    CustomToast.MzToastViewModel.Show("", 3000);
                }
                else
                {
                    HideCheckState = false;
                    NotifyOfPropertyChange(() => HideCheckState);
                    CustomToast.MzToastViewModel.Show("", 3000);
                }
            }
        }
    }
}
