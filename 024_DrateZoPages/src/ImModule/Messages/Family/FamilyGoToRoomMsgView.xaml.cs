/*
 * Keeps the router URL of a family invite reply and navigates to it on request. OnApplyTemplate
 * copies RouterUrl from a Pb.FamilyInviteReplyMsg found in the message's first custom element.
 * GoToRoomCommand publishes a routing event only when that URL is non-empty. So before a matching
 * message is applied, or when its URL is null or empty, the command does nothing.
 */
using LibCore;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Family
{
    /// <summary>
    /// 去包厢
    /// </summary>
    public partial class FamilyGoToRoomMsgView : UserControl
    {
        /// <summary>
        /// 地址
        /// </summary>
        string _routerUrl = string.Empty;

        public FamilyGoToRoomMsgView()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (this.DataContext is MessageBean m)
            {
                if (m.Message.message_elem_array != null && m.Message.message_elem_array.Count > 0)
                {
                    if (m.Message.message_elem_array[0] is CustomElem customElem)
                    {
                        if (customElem.bindData is Pb.FamilyInviteReplyMsg msg)
                        {
                            // A message of any other shape leaves the previous value, which starts
                            // as string.Empty, in place.
                            _routerUrl = msg.RouterUrl;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 去包厢
        /// </summary>
        public void GoToRoomCommand()
        {
            if (!string.IsNullOrEmpty(_routerUrl))
            {
                EventBus.Publish(new ZalneRel.Utils.RoutingEvent(_routerUrl));
            }
        }
    }
}
