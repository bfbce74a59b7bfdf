/*
 * Shows a refused invite as a plain control for history messages, or inside a send or receive
 * bubble for live ones. OnApplyTemplate finds the CustomElem with description IM_OneWeekCp_Refused
 * and a WeekCPRefuceMsg. It then works out the name and direction, and replaces Content with a new
 * OneWeekCpRespondControl.
 */
using DrateZo.Pages.ImModule.Messages.Bubble;
using DrateZo.Pages.ImModule.Messages.OneWeekCp;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Linq;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages;

public partial class OneWeekCpRespondView
{
    private readonly bool isHistoryMessage;

    public OneWeekCpRespondView()
    {
        InitializeComponent();
    }

    public OneWeekCpRespondView(bool isHistoryMessage)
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
            && customElem.custom_elem_desc == ((int)CustomElemType.IM_OneWeekCp_Refused).ToString()
            && customElem.bindData is WeekCPRefuceMsg);
        if (item == null)
        {
            return;
        }

        WeekCPRefuceMsg weekCPRefuceMsg = (WeekCPRefuceMsg)((CustomElem)item).bindData;
        string name = string.Empty;
        bool isSend = false;
        // When the conversation is with the invited player, that player's name is used and isSend
        // is true; otherwise the inviting player's name is used and isSend stays false.
        if (messageBean.Message.message_conv_id == weekCPRefuceMsg.Invited.PlayerId.ToString())
        {
            name = weekCPRefuceMsg.Invited.Name;
            isSend = true;
        }
        else
        {
            name = weekCPRefuceMsg.Player.Name;
        }

        // History messages get no bubble but keep the same 10-unit top and bottom margin.
        if (isHistoryMessage)
        {
            Content = new OneWeekCpRespondControl(name, isSend)
            {
                Margin = new System.Windows.Thickness(0, 10, 0, 10)
            };
        }
        else
        {
            OneWeekCpRespondControl oneWeekCpRespondControl = new OneWeekCpRespondControl(name, isSend);
            // isSend picks the bubble side, so the conversation id decides it, not
            // message_is_from_self.
            if (isSend)
            {
                Content = new SendBubbleBase
                {
                    BubbleContent = oneWeekCpRespondControl,
                    Margin = new System.Windows.Thickness(0, 10, 0, 10)
                };
            }
            else
            {
                Content = new ReceiveBubbleBase
                {
                    BubbleContent = oneWeekCpRespondControl,
                    Margin = new System.Windows.Thickness(0, 10, 0, 10)
                };
            }
        }
    }
}
