/*
 * Lets the viewer hide or unhide their room in rankings. Init reads the room's hidden flag from
 * the nobility service into the master profile and shows the hide control only when the viewer's
 * nobility grants the mask-rank privilege. Subscribing in the constructor lets the privilege and
 * nobility update handlers rerun Init for the viewer; OnClose unsubscribes. onBtnSet refuses
 * virtual vest users, may first send the viewer to set a mask, and then sends an add or delete
 * request. A null answer counts as success and flips the local flag.
 */
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.App;
using ServiceApi.Nobility;
using static ServiceApi.Nobility.NobilityEvent;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Collections.Generic;
using System.Windows;
using UpdatePrivilege = ServiceApi.Nobility.NobilityEvent.UpdatePrivilege;

namespace FentaVan.RoomModule.Ranking
{
    public class OpenHideRankingViewModel : ZalneRel.SubViewModel,
        IHandle<UpdatePrivilege>,
        IHandle<UpdateNoticeNobility>
    {
        /// <summary>
        /// Source of the toast texts: Hide_Str2 index 0 is shown to virtual vest users, 1 after
        /// hiding and 2 after unhiding.
        /// </summary>
        private readonly OpenHideRankingResources _RES = new OpenHideRankingResources();
        #region Property

        private bool _ShowOpenNobility = false;
        public bool m_ShowOpenNobility { get { return _ShowOpenNobility; } set { if (_ShowOpenNobility == value) return; _ShowOpenNobility = value; OnPropertyChanged("m_ShowOpenNobility"); } }

        private Visibility _showHiddenRank = Visibility.Collapsed;
        public Visibility m_showHiddenRank { get { return _showHiddenRank; } set { if (_showHiddenRank == value) return; _showHiddenRank = value; OnPropertyChanged("m_showHiddenRank"); } }

        private string _showText = string.Empty;
        public string m_showText { get { return _showText; } set { if (string.Equals(_showText, value, StringComparison.Ordinal)) return; _showText = value; OnPropertyChanged("m_showText"); } }

        /// <summary>
        /// Read from the user session on every access, not cached.
        /// </summary>
        public MasterProfile Master { get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); } }
        public BindableDictionary<OnOffType> m_OnOffSet { get { return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList; } }

        #endregion Property

        public OpenHideRankingViewModel()
              : base()
        {
            // Subscribing lets the two Handle methods receive events, and OnClose removes the
            // subscription.
            EventBus.Subscribe(this);
            Init();
        }
        /// <summary>
        /// The room id is read before the await and the result is written to the profile object.
        /// With no nobility info the visibility keeps its last value, which starts as Collapsed.
        /// </summary>
        public async void Init()
        {
            var user = Master;
            user.IsRankingHidd = await SC.Get<INobilityService>().GetRankingHidd(Master.RoomId);
            if (Master.NobilityInfo != null)
            {
                m_showHiddenRank = SC.Get<INobilityService>().GetPrivilegeStatu(PrivilegeType.PtPrivilegeMaskRank, Master.NobilityInfo.NobilityId) ?
                   Visibility.Visible : Visibility.Collapsed;
            }
        }

        #region UI Event
        /// <summary>
        /// Hovering the image shows the open-nobility hint; leaving it hides the hint again.
        /// </summary>
        public void ImageEnter()
        {
            m_ShowOpenNobility = true;
        }

        public void ImageLeave()
        {
            m_ShowOpenNobility = false;
        }

        public async void onBtnSet()
        {
            // Virtual vest users only get a toast and cannot toggle hiding.
            if (SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsVirtualVest)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(this._RES.Hide_Str2[0]);
                return;
            }
            // While SHOW_SET_MASK is true (default true), a viewer whose mask name and icon both
            // match default entries is sent once to the set-mask window. The setting is then
            // cleared and no hiding request is sent. A non-default mask leaves the setting true,
            // so the check repeats on later clicks.
            if (CoreValue.Instance.UserSettings.GetBoolValue(ServiceApi.User.UserConstant.SHOW_SET_MASK, true))
            {
                foreach (var maskName in SC.Get<INobilityService>().GetNobilitySession().getMaskNames())
                {
                    if (maskName.MaskName == Master.MaskInfo.MaskName && maskName.IsDefault)
                    {
                        foreach (var maskPhoto in SC.Get<INobilityService>().GetNobilitySession().getMaskPhotos())
                        {
                            if (maskPhoto.MaskIcon == Master.MaskInfo.MaskIcon && maskPhoto.IsDefault)
                            {
                                SC.Get<IMivaniaWindowManager>().Show<TorviVan.Nobility.SetMaskViewModel>();
                                CoreValue.Instance.UserSettings.SetBoolValue(ServiceApi.User.UserConstant.SHOW_SET_MASK, false);
                                return;
                            }
                        }
                    }
                }
            }
            // For a single room id, sends Del when the room is hidden, to unhide it, and Add
            // otherwise.
            var answer = await SC.Get<INobilityService>().SetRoomRankHidd(new List<long> { Master.RoomId }, Master.IsRankingHidd ? CommonOperType.CmnOperDel : CommonOperType.CmnOperAdd);
            // A non-null answer is handled as an error: its message is shown and logged, and the
            // local flag stays unchanged.
            if (answer != null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(answer.ErrorMsg);
                Log.L.info("设置房间隐身:" + answer.ErrorMsg + ":::" + Master.RoomId);
            }
            else
            {
                // On a null answer the local flag is flipped to the new state, which picks the
                // success toast below.
                Master.IsRankingHidd = !Master.IsRankingHidd;
                if (Master.IsRankingHidd)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(this._RES.Hide_Str2[1]);
                }
                else
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(this._RES.Hide_Str2[2]);
                }
            }
        }
        #endregion

        #region Handle
        /// <summary>
        /// Only privilege updates for the viewer's own player id rerun Init.
        /// </summary>
        public void Handle(UpdatePrivilege message)
        {
            if (message != null && message.m_data.PlayerId == Master.Id)
            {
                Init();
            }
        }

        protected override void OnClose()
        {
            base.OnClose();
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Nobility notices for the viewer also refresh the hidden flag and the visibility of the
        /// hide control.
        /// </summary>
        public void Handle(UpdateNoticeNobility message)
        {
            if (message != null && message.m_data.PlayerId == Master.Id)
            {
                Init();
            }
        }
        #endregion Handle
    }

}
