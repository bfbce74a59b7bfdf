/*
 * Main companion-management window. SetData binds the model info, sets the match toggle and
 * reports a page-show event whose user type is derived from IsModel and IsPerm. The edit commands
 * open child editor windows that share the same Data object and attach OnUpdateData to their
 * UpdateEvent. A successful save in a child therefore refetches the model info from the server and
 * bumps UpdateFlag. The getter methods turn Data into display strings, and while loaded the window
 * listens on the event bus and closes itself once a virtual room has been entered.
 */
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Network;
using LibCoreUtils;
using ZalneRel;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Protocol.Api.User;
using ServiceApi.Gift;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls.Primitives;
using Fenverel.DongCha;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// 陪玩管理
    /// </summary>
    public partial class PlayerManagementView : ManagedWindow, Stylet.IHandle<EnterVirtualRoomSuccessEvent>
    {
        public PlayTogetherModelInfoBean Data => DataContext as PlayTogetherModelInfoBean;

        public PlayerManagementView()
        {
            InitializeComponent();

            Loaded += PlayerManagementView_Loaded;
            Unloaded += PlayerManagementView_Unloaded;
        }

        private void PlayerManagementView_Loaded(object sender, RoutedEventArgs e)
        {
            // Subscribing on Loaded and unsubscribing on Unloaded stops Handle from closing this
            // window after it has left the visual tree.
            EventBus.Subscribe(this);
        }

        private void PlayerManagementView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        public void SetData(PlayTogetherModelInfoBean data, bool isOpenMatch)
        {
            DataContext = data;

            // Setting IsChecked from false to true raises the toggle's Checked event, just as a
            // click does.
            toggleBtnIsOpenMatch.IsChecked = isOpenMatch;

            string isPlayTogetherUser;
            // The user_type value is "1" for a model, otherwise "3" with permission, otherwise
            // "2"; e.g. IsModel false and IsPerm true reports "3".
            if (Data.IsModel)
            {
                isPlayTogetherUser = "1";
            }
            else
            {
                if (Data.IsPerm)
                {
                    isPlayTogetherUser = "3";
                }
                else
                {
                    isPlayTogetherUser = "2";
                }
            }
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_page_show", new Dictionary<string, object>()
            {
                ["page_name"] = "2",
                ["user_type"] = isPlayTogetherUser
            });
        }

        public async void OnUpdateData()
        {
            var result = await new NewTogetherPlayModelInfo(new Pb.NewTogetherPlayModelInfoReq())
                .Execute<Pb.NewTogetherPlayModelInfoRes>();

            if (result.IsSuccess)
            {
                // A null model info leaves the existing Data untouched, but IsPerm is still
                // updated from any successful response.
                if (result.Response.TogetherPlayModelInfo != null)
                {
                    Data.SetData(result.Response.TogetherPlayModelInfo);
                    Data.IsModel = true;
                    // Incremented after the copy, so anything tracking UpdateFlag sees the new
                    // value only once the data is in place.
                    Data.UpdateFlag++;
                }
                Data.IsPerm = result.Response.IsPerm;
            }
        }

        public string GetAuditString(AuditStringBean data, int updateFlag)
        {
            if (data != null)
            {
                // Pending audit text wins over the current value, and a null bean yields an empty
                // string.
                return string.IsNullOrEmpty(data.Audit) ? data.Current : data.Audit;
            }

            return string.Empty;
        }

        public string GetLabelString(int updateFlag)
        {
            if (Data?.AllLabels?.Count > 0)
            {
                StringBuilder newString = new StringBuilder();

                // Joins the names of selected labels with "、"; e.g. A (selected), B, C (selected)
                // gives "A、C". An empty or missing list returns the "去设置" placeholder instead.
                for (int i = 0; i < Data.AllLabels.Count; i++)
                {
                    if (Data.AllLabels[i].IsSelect)
                    {
                        if (i > 0)
                        {
                            newString.Append("、");
                        }
                        newString.Append(Data.AllLabels[i].LabelName);
                    }
                }

                return newString.ToString();
            }

            return "去设置";
        }

        public string GetRoomNoticeShowText(AuditStringBean data, int updateFlag)
        {
            // Either a pending or a current notice counts as set.
            if (!string.IsNullOrEmpty(data.Audit) || !string.IsNullOrEmpty(data.Current))
            {
                return "已设置";
            }

            return "去设置";
        }

        public void EditIntroCommand()
        {
            MzToastViewModel.Show("暂不支持修改", this, 3000);
        }

        public async void EditLabelCommand()
        {
            var res = await new NewTogetherPlaySkillConfig(new Pb.NewTogetherPlaySkillConfigReq())
                .Execute<Pb.NewTogetherPlaySkillConfigRes>();

            if (res.IsSuccess)
            {
                // Each returned skill info is matched to a task type by TaskTypeId, and infos
                // without a match are skipped. Matched types are enabled, given the returned
                // labels, then have their selection state synced from AllLabels.
                if (res.Response.SkillInfos?.Count > 0)
                {
                    foreach (var info in res.Response.SkillInfos)
                    {
                        var serviceType = Data.TaskTypeList.FirstOrDefault(x => x.TaskTypeId == info.TaskTypeId);
                        if (serviceType != null)
                        {
                            serviceType.IsEnable = true;
                            serviceType.SetSkillLabelData(info.SkillLabel);
                            serviceType.SyncLabelState(Data.AllLabels);
                        }
                    }
                }

                // The skill window opens only if the config request succeeded, after the task
                // types have been refreshed; its UpdateEvent triggers a refetch through
                // OnUpdateData.
                var win = WindowManager.Show<PlayerManagementSkillView>();
                win.SetData(Data);

                win.UpdateEvent += OnUpdateData;
            }
        }

        public void EditRoleCardCommand()
        {
            EventBus.Publish(new ShowRoleCardEvent());
        }

        public void EditRoomNameCommand()
        {
            var win = WindowManager.Show<PlayerManagementRoomNameView>();
            win.SetData(Data);
            win.UpdateEvent += OnUpdateData;
        }

        public void EditRoomNoticeCommand()
        {
            var win = WindowManager.Show<PlayerManagementRoomNoticeView>();
            win.SetData(Data);
            win.UpdateEvent += OnUpdateData;
        }

        private async void UpdateIsOpenMatchSwitch()
        {
            bool? isChecked = toggleBtnIsOpenMatch.IsChecked;
            // IsChecked is nullable, and a null state sends no request.
            if (isChecked.HasValue)
            {
                bool isOpen = isChecked.Value;
                await new NewTogetherPlayMatchSwitch(new Pb.NewTogetherPlayMatchSwitchReq()
                {
                    ServiceSwitch = isOpen,
                }).Execute<Pb.NewTogetherPlayMatchSwitchRes>();
            }
        }

        public void CheckPlayTogetherRecord()
        {
            var url = WebPageConst.GetPlayTogetherRecord(0);
            // Opens the record page in a 375 by 728 browser view through the event bus.
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                Url = url,
                SetWebStyle = true,
                BindingType = 0,
                Height = 728,
                Width = 375
            });
        }

        public void EnterRoomCommand()
        {
            // When validation fails, the check shows its own toast and nothing is reported or
            // published.
            if (!CheckIsCanEnterRoom())
            {
                return;
            }
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_button_click",
                new Dictionary<string, object>()
                {
                    ["button_name"] = "5"
                });
            // The window stays open after this publish until Handle receives
            // EnterVirtualRoomSuccessEvent.
            EventBus.Publish(new EnterPlayTogetherVirtualRoomEvent(Data.VirtualRoomId, false, Pb.EnterVirtualRoomWay.Other, true));
        }

        private void toggleBtnIsOpenMatch_Checked(object sender, RoutedEventArgs e)
        {
            UpdateIsOpenMatchSwitch();
        }

        public void Handle(EnterVirtualRoomSuccessEvent message)
        {
            this.Close();
        }

        private bool CheckIsCanEnterRoom()
        {
            // Entering requires at least one label and a room name, either current or awaiting
            // audit.
            if (Data.AllLabels?.Count <= 0)
            {
                MzToastViewModel.Show("请填写服务技能标签", this, 3000);
                return false;
            }
            if (string.IsNullOrEmpty(Data.RoomName.Current) && string.IsNullOrEmpty(Data.RoomName?.Audit))
            {
                MzToastViewModel.Show("请填写房间名称", this, 3000);
                return false;
            }
            return true;
        }
    }
}
