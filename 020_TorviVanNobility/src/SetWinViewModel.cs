/*
 * Shows the master profile's privilege list and pushes each switch change to the nobility service.
 * If the call fails, the bound Status is flipped back. The settings command opens the mask window
 * only for privilege id 1 and shows a failure toast when no item is given.
 */
using ZalneRel.Behavior;
using ServiceApi.WindowManager;
using System;
using System.Windows.Markup;
using ServiceApi.Nobility;
using ZalneRel.Widget.CustomToast;
using LibCore;

namespace TorviVan.Nobility
{
    public class SetWinViewModel : ChildViewBehavior
    {
        private AsyncObservableCollection<ServiceApi.Nobility.Bean.PrivilegeBean> _setList;

        public AsyncObservableCollection<ServiceApi.Nobility.Bean.PrivilegeBean> m_setList
        {
            get
            {
                return _setList;
            }
            set
            {
                if (System.Object.Equals(_setList, value))
                {
                    return;
                }
                _setList = value;
                OnPropertyChanged("m_setList");
            }
        }

        // init
        public SetWinViewModel()
        {
            // The list is taken once from the current master profile and is not refreshed later.
            this.m_setList = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().PrivilegeInfoList;
        }

        //  set item 开关设置
        public async void SetOnOffCmd(ServiceApi.Nobility.Bean.PrivilegeBean data)
        {
            // When this runs, Status already holds the new value from the binding. The tag is
            // chosen from it; for example, switching on gives true and "打开". On a non-null error,
            // Status is inverted back so the switch shows the stored state.
            if (data != null)
            {
               string tag = data.Status ? "打开" : "关闭";
               var netErr = await LibCore.Service.SC.Get<INobilityService>().SetBoolPrivilege(data.Privilege.PrivilegeId,data.Status);
                if (netErr!=null)
                {
                    MzToastViewModel.Show(tag + data.Privilege.Name + "失败" , 3000);
                    data.Status = !data.Status;
                }
                else
                {
                    MzToastViewModel.Show(tag + data.Privilege.Name + "成功" , 3000);
                }
            }
        }

        // 设置开关
        public void ShowSetCmd(ServiceApi.Nobility.Bean.PrivilegeBean data)
        {
            if (data != null)
            {
                // Only privilege id 1 opens the mask settings window; other ids do nothing.
                if (data.Privilege.PrivilegeId == 1)
                {
                    LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<SetMaskViewModel>();
                }
            }
            else
            {
                MzToastViewModel.Show("设置失败,请再试一次", 3000);
            }
        }
    }
}
