/*
 * Drives the window for applying to create a group. On construction it asks the server for the
 * creation limits and fills the create flag and two prompt texts from the reply; if the request
 * fails, it shows the error as a toast and closes itself. The apply action requires the agreement
 * box to be checked, then opens the group founding window and closes this one. The agreement link
 * opens a browser page.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using PluginPb;
using Protocol.Api;
using ServiceApi.Community;
using static ServiceApi.Community.TrendEvent;
using ServiceApi.WindowManager;
using Stylet;

namespace DrateZo.Pages.CommunityModule.Group
{
    /// <summary>
    /// 申请创建群VM
    /// </summary>
    class ApplyGroupWinViewModel : SingleViewModel
    {
        #region 属性

        /// <summary>
        /// Set from the server reply's ShowCreateButton, so it stays false until the limit request
        /// succeeds.
        /// </summary>
        private bool m_IsEnableCreate;
        public bool IsEnableCreate
        {
            get
            {
                return m_IsEnableCreate;
            }

            set
            {
                // Equal values return early so no change notification is raised; the other setters
                // in this class follow the same pattern.
                if (m_IsEnableCreate == value)
                {
                    return;
                }
                m_IsEnableCreate = value;
                OnPropertyChanged("IsEnableCreate");
            }
        }

        private string m_LevelLimit;
        public string LevelLimit
        {
            get
            {
                return m_LevelLimit;
            }

            set
            {
                if (string.Equals(m_LevelLimit, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                m_LevelLimit = value;
                OnPropertyChanged("LevelLimit");
            }
        }

        private string m_GroupNumLimit;
        public string GroupNumLimit
        {
            get
            {
                return m_GroupNumLimit;
            }

            set
            {
                if (string.Equals(m_GroupNumLimit, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                m_GroupNumLimit = value;
                OnPropertyChanged("GroupNumLimit");
            }
        }

        /// <summary>
        /// Must be true before ApplyReview will open the founding window.
        /// </summary>
        private bool m_IsAgree;
        public bool IsAgree
        {
            get
            {
                return m_IsAgree;
            }

            set
            {
                if (m_IsAgree == value)
                {
                    return;
                }
                m_IsAgree = value;
                OnPropertyChanged("IsAgree");
            }
        }
        #endregion

        #region 构造函数
        public ApplyGroupWinViewModel()
        {
            // This is an async void call, so it returns at its first await. The constructor
            // finishes before the limits arrive, and the properties fill in later.
            GetCommunityGroupLimit();
        }
        #endregion

        #region 私有函数
        /// <summary>
        /// 获取创建群权限
        /// </summary>
        private async void GetCommunityGroupLimit()
        {
            CommunityGroupLimit request = new CommunityGroupLimit(new CommunityGroupLimitReq());
            NetworkResult<CommunityGroupLimitRes> result = await request.Execute<CommunityGroupLimitRes>(true);
            // A null Error is the only success test; any error goes to the toast-and-close branch.
            if (null == result.Error)
            {
                IsEnableCreate = result.Response.ShowCreateButton;
                // AndOr 0 selects 或 (or) and any other value selects 与 (and). For example, AndOr 0
                // and WealthLv 10 give "*财富等级或魅力等级满10级以上可以创建", with WealthLv as the single level
                // for both.
                string andOr = (result.Response.AndOr == 0) ? "或" : "与";
                LevelLimit = string.Format("*财富等级{0}魅力等级满{1}级以上可以创建", andOr, result.Response.WealthLv);
                GroupNumLimit = string.Format("*目前每人只能创建{0}个圈子", result.Response.MaxActiveGroupNum);
            }
            else
            {
                // On failure the error text is shown for 3000 ms, logged, and the window closes,
                // so the form is never left showing without limits.
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                Log.L.error(
                    string.Format("ApplyGroupWinViewModel: CommunityGroupLimit failed.{0}", result.Error));
                CloseWindow();
            }
        }
        #endregion

        #region 公开函数

        /// <summary>
        /// 点击立即申请，打开创建好界面
        /// </summary>
        public void ApplyReview()
        {
            // Without agreement only a toast appears and the window stays open.
            if (!IsAgree)
            {
                MzToastViewModel.Show("没有勾选同意", 3000);
                return;
            }
            // A default style value is passed to the founding window, and this window closes right
            // after opening it.
            EditGroupInfoindowStyle NewGroup = default(EditGroupInfoindowStyle);
            SC.Get<IMivaniaWindowManager>().Show<FoundGroupWinViewModel>(NewGroup);
            CloseWindow();
        }

        /// <summary>
        /// 点击圈子协定，打开浏览器页面
        /// </summary>
        public void ShowProtocal()
        {
            ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(WebPageConst.GroupAgreement, default(BrowserBindingMultiUrlType));
        }

        /// <summary>
        /// 取消创建
        /// </summary>
        public void CloseWindow()
        {
            RequestClose();
        }
        #endregion
    }
}
