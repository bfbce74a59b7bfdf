using LibCore;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.User;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// DailyCpRespondView.xaml 的交互逻辑
    /// </summary>
    public partial class DailyCpRespondView : UserControl
    {
        private readonly bool isHistoryMessage;

        public DailyCpRespondView()
        {
            InitializeComponent();
        }

        public DailyCpRespondView(bool isHistoryMessage)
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
                    if (t is CustomElem elem && elem.custom_elem_desc == ((int)CustomElemType.IMCT_DAILY_CP_REFUCE).ToString())
                    {
                        return elem.bindData is DailyCPRefuceMsg;
                    }

                    return false;
                });

                if (custom == null)
                {
                    return;
                }

                var data = (DailyCPRefuceMsg)(custom as CustomElem).bindData;
                var userIdChatting = msg.Message.message_conv_id;
                string respondName = string.Empty;
                bool isSelf = false;

                if (userIdChatting == data.Invited.PlayerId.ToString())
                {
                    respondName = data.Invited.Name;
                    isSelf = true;
                }
                else
                {
                    respondName = data.Player.Name;
                }

                if (this.isHistoryMessage)
                {
                    this.Content = new DailyCpRespondControl(respondName, isSelf)
                    {
                        Margin = new Thickness(0, 10, 0, 10)
                    };
                }
                else
                {
                    var control = new DailyCpRespondControl(respondName, isSelf);

                    if (isSelf)
                    {
                        this.Content = new DrateZo.Pages.ImModule.Messages.Bubble.SendBubbleBase()
                        {
                            BubbleContent = control,
                            Margin = new Thickness(0, 10, 0, 10)
                        };
                    }
                    else
                    {
                        this.Content = new DrateZo.Pages.ImModule.Messages.Bubble.ReceiveBubbleBase()
                        {
                            BubbleContent = control,
                            Margin = new Thickness(0, 10, 0, 10)
                        };
                    }
                }
            }
        }
    }
}
