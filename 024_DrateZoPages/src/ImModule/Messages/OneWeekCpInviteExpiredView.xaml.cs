/*
 * Shows an invite message once its expiry has passed, or a short tip for a still-pending invite in
 * history. OnApplyTemplate finds the CustomElem with description IM_OneWeekCp_CpInvite and a
 * WeekCPInviteMsg, then reads the current user's side. IsInvite and the other party's name come
 * from Player's record when the user is Player, and from Invited's record otherwise. After expiry
 * a canvas names the sender. Unexpired history messages show a tip border, and unexpired live ones
 * are hidden.
 */
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages;

public partial class OneWeekCpInviteExpiredView
{
    private readonly bool isHistoryMessage;

    public OneWeekCpInviteExpiredView()
    {
        InitializeComponent();
    }

    public OneWeekCpInviteExpiredView(bool isHistoryMessage)
    {
        this.isHistoryMessage = isHistoryMessage;
        InitializeComponent();
    }

    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        if (DataContext is not MessageBean messageBean)
        {
            return;
        }

        if (messageBean.Message == null || messageBean.Message.message_elem_array.Count <= 0)
        {
            return;
        }

        object? item = messageBean.Message.message_elem_array.FirstOrDefault((object t) =>
            t is CustomElem customElem
            && customElem.custom_elem_desc == ((int)CustomElemType.IM_OneWeekCp_CpInvite).ToString()
            && customElem.bindData is WeekCPInviteMsg);
        if (item != null)
        {
            WeekCPInviteMsg weekCPInviteMsg = (WeekCPInviteMsg)((CustomElem)item).bindData;
            var currentUserId = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id;
            bool isInvite;
            string name;
            if (weekCPInviteMsg.Player.PlayerId == currentUserId)
            {
                isInvite = weekCPInviteMsg.Player.IsInvite;
                name = weekCPInviteMsg.Invited.Name;
            }
            else
            {
                isInvite = weekCPInviteMsg.Invited.IsInvite;
                name = weekCPInviteMsg.Player.Name;
            }

            // A current time equal to ExpireTime already counts as expired.
            if (TimeUtil.GetCurrentTimeUnix() < weekCPInviteMsg.ExpireTime)
            {
                if (isHistoryMessage)
                {
                    canvas.Visibility = Visibility.Collapsed;
                    border.Visibility = Visibility.Visible;
                    tipText.Text = (isInvite ? "发送" : "收到") + "一条CP邀请";
                }
                else
                {
                    // Zero margin as well as collapsed visibility keeps the hidden message from
                    // leaving a gap.
                    Visibility = Visibility.Collapsed;
                    Margin = new Thickness(0);
                }
            }
            else
            {
                if (isInvite)
                {
                    // The user who sent the invite sees no name, only the fixed prefix.
                    nameText.Text = string.Empty;
                    headText.Text = "你发出的";
                }
                else
                {
                    // Names over 5 characters show their first 4 plus "...", so "abcdefg" becomes
                    // "abcd...", while a 5-character name stays whole; the tooltip keeps the full
                    // name.
                    nameText.Text = name.Length > 5 ? name.Substring(0, 4) + "..." : name;
                    nameText.ToolTip = name;
                    headText.Text = " 向你发出的";
                }

                canvas.Visibility = Visibility.Visible;
                border.Visibility = Visibility.Collapsed;
                Visibility = Visibility.Visible;
                Margin = new Thickness(0, 10, 0, 10);
            }
        }
    }
}
