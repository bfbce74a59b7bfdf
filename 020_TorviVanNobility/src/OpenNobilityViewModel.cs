/*
 * Builds a prompt that tells the user which nobility rank unlocks a feature and offers a button to
 * open or upgrade. One Init overload takes a guide type and a nobility id and looks up the config
 * synchronously. The other takes a privilege type, reads the privilege config and awaits the
 * minimum nobility for it. Both overloads keep the found config in _nobilityConf and end by
 * setting the button label from the user's current nobility. OpenNobility opens the purchase
 * window for that nobility and then closes the prompt.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Stylet;
using System;

namespace TorviVan.Nobility
{
    public class OpenNobilityViewModel : ZalneRel.Utils.SingleViewModel
    {
        public void Init(ShowGuideType type, long lower_limit)
        {
            // When no config is found for lower_limit, the name stays empty and Tip2 shows empty
            // brackets.
            string NobilityName = "";
            NobilityConf nobilityConf = SC.Get<INobilityService>().getNobilityConf((int)lower_limit);
            _nobilityConf = nobilityConf;
            if (nobilityConf != null)
            {
                NobilityName = nobilityConf.Name;
            }
            // Only Stealth and Magic set the texts; any other type leaves Title and the tips
            // unchanged.
            switch (type)
            {
                case (ShowGuideType.Stealth):
                    Title = "开启爵位隐身功能";
                    Tip1 = "升级爵位，你也可以成为神秘人";
                    Tip2 = "「"+ NobilityName + "」以上拥有榜单隐身功能";
                    break;
                case (ShowGuideType.Magic):
                    Title = "开启爵位技能功能";
                    Tip1 = "开通爵位，获得炫酷麦上技能";
                    Tip2 = "「" + NobilityName + "」以上享有使用技能的特权";
                    break;
            }
            setBtnText();
        }
        private void setBtnText()
        {
            // NobilityId 0 means the user holds no nobility, so the button offers opening it; any
            // other id offers an upgrade.
            if (master.NobilityInfo.NobilityId==0)
            {
                m_BtnText= "开通爵位";
                return;
            }
            m_BtnText = "升级爵位";
        }    
        /// <summary>
        /// async void, so the texts appear only after GetMinNobility completes and callers cannot
        /// await it.
        /// </summary>
        public async void Init(PrivilegeType type)
        {
            NobilityPrivilegeConf PrivilegeConf= SC.Get<INobilityService>().GetPrivilegeConf((int)type);
            var nobilityConf = await SC.Get<INobilityService>().GetMinNobility((int)type);
            _nobilityConf = nobilityConf;
            // If either config is missing, the texts are left unset, but the button label is still
            // set below.
            if (nobilityConf != null&& PrivilegeConf!=null)
            {
                Title = "开启爵位"+PrivilegeConf.Name+"功能";
                Tip1 = "购买爵位，获得" + PrivilegeConf.Name + "功能";
                Tip2 = "「" + nobilityConf.Name + "」以上享有" + PrivilegeConf.Name + "的特权";
                Icon = PathData.GetWebPicUrl(PrivilegeConf.Icon);
            }
            setBtnText();
        }
        #region Propertys
        private string _title;

        public string Title
        {
            get { return _title; }
            set { SetAndNotify(ref _title, value); }
        }
        private string _tip1;

        public string Tip1
        {
            get { return _tip1; }
            set { SetAndNotify(ref _tip1, value); }
        }
        private string _tip2;

        public string Tip2
        {
            get { return _tip2; }
            set { SetAndNotify(ref _tip2, value); }
        }
        private string _BtnText;
        public string m_BtnText
        {
            get { return _BtnText; }
            set { SetAndNotify(ref _BtnText, value); }
        }
        private string _Icon;
        public string Icon
        {
            get { return _Icon; }
            set { SetAndNotify(ref _Icon, value); }
        }
        private NobilityConf _nobilityConf;
        /// <summary>
        /// The profile is fetched once when the view model is built and is reused by setBtnText and
        /// OpenNobility.
        /// </summary>
        private MasterProfile master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
        #endregion
        #region functions
        public void onBtnClose()
        {
            RequestClose(null);
        }
        public void OpenNobility()
        {
            // Uses the nobility found by Init; without one it falls back to the user's current id,
            // for example 0 for a user with no nobility.
            var nId = _nobilityConf != null ? _nobilityConf.NobilityId : master.NobilityInfo.NobilityId;
            SC.Get<INobilityModuleService>().ShowOpenNobilityWin(nId, false, 0, 0, "", BuyNobilitySource.BnsNone);
            onBtnClose();
        }
        #endregion
    }
}
