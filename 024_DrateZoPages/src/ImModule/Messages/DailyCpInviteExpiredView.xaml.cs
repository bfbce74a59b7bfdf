using LibCore.Service;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.User;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// DailyCpInviteExpiredView.xaml 的交互逻辑
    /// </summary>
    public partial class DailyCpInviteExpiredView : UserControl
    {
        private readonly bool isHistoryMessage;

        public DailyCpInviteExpiredView()
        {
            InitializeComponent();
        }

        public DailyCpInviteExpiredView(bool isHistoryMessage)
        {
            this.isHistoryMessage = isHistoryMessage;
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (DataContext is MessageBean msg)
            {
                if (msg.Message == null)
                {
                    return;
                }

                if (msg.Message.message_elem_array.Count <= 0)
                {
                    return;
                }

                var custom = msg.Message.message_elem_array.FirstOrDefault(t =>
                {
                    if (t is CustomElem elem && elem.custom_elem_desc == ((int)CustomElemType.IMCT_DAILY_CP_INVITE).ToString())
                    {
                        return elem.bindData is DailyCPInviteMsg;
                    }

                    return false;
                });

                if (custom == null)
                {
                    return;
                }

                var data = (DailyCPInviteMsg)(custom as CustomElem).bindData;
                var selfId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                bool isPlayerInvite;
                string tipUserName;

                if (data.Player.PlayerId == selfId)
                {
                    isPlayerInvite = data.Player.IsInvite;
                    tipUserName = data.Invited.Name;
                }
                else
                {
                    isPlayerInvite = data.Invited.IsInvite;
                    tipUserName = data.Player.Name;
                }

                if (TimeUtil.GetCurrentTimeUnix() < data.ExpireTime)
                {
                    if (!this.isHistoryMessage)
                    {
                        this.Visibility = Visibility.Collapsed;
                        this.Margin = new Thickness(0);
                    }

                    return;
                }

                if (isPlayerInvite)
                {
                    nameText.Text = string.Empty;
                    headText.Text = "你发出的";
                }
                else
                {
                    nameText.Text = tipUserName.Length > 5 ? tipUserName.Substring(0, 4) + "..." : tipUserName;
                    nameText.ToolTip = tipUserName;
                    headText.Text = " 向你发出的";
                }

                this.Visibility = Visibility.Visible;
                this.Margin = new Thickness(0, 10, 0, 10);
            }
        }
    }
}
