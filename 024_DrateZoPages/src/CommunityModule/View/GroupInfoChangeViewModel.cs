/*
 * Backs the group settings window and holds the group ID and name given by the caller. Disbanding
 * asks for Yes/No confirmation. It then calls the trends service's LeaveGroup with the disband
 * option, acting as the signed-in user. Success shows a toast and closes the window; failure shows
 * a toast and leaves the window open.
 */
using System;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using System.Windows;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Community;
using PluginPb;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// 群资料修改视图模型
    /// </summary>
    public class GroupInfoChangeViewModel : SingleViewModel
    {
        public long GroupId;
        public string GroupName;

        public GroupInfoChangeViewModel(long group_id, string name)
        {
            GroupId = group_id;
            GroupName = name;
        }

        public void OnBtnOk()
        {
        }

        public void OnBtnDisband()
        {
            // The user's ID is read once, when the button is pressed and before the dialog opens;
            // the master profile is cast to UserBean.
            long player_id = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
            new MzMessageBoxViewModel.Builder("确定要解散" + GroupName + "吗？", false).Title("提示").ButtomType(MessageBoxButton.YesNo).ImageType(MessageBoxImage.Warning).ConfirmAction(async () =>
            {
                if (await SC.Get<ITrendsService>().LeaveGroup(GroupId, player_id, CommunityGroupLeaveOpt.GloDisband))
                {
                    MzToastViewModel.Show("操作成功！", this.View, 3000);
                    this.RequestClose();
                    
                }
                else
                {
                    MzToastViewModel.Show("操作失败！", this.View, 3000);
                }

            }).build().ShowWindow();
        }
    }
}
