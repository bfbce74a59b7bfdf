/*
 * Shows a birthday-message bubble built from the first element of the bound MessageBean, which
 * must be a custom element that carries a Pb.BWBirthdayMsg. When the template is applied, it fills
 * in the time text. It picks the icon image by checking whether the conversation id and the
 * current user's id appear in the IM session's birthday player list, and it stores the message's
 * jump URL. A button click publishes that URL as a RoutingEvent, but only if the branch chosen
 * during template application enabled clicking.
 */
using System.Windows;
using System.Windows.Controls;
using ServiceApi.IM.bean;
using ZalneRel.Widget;
using System;
using ServiceApi.IM;
using ServiceApi.User;
using ServiceApi.Utils;
using LibCore;
using LibCore.Service;
using CSCore.CoreAudioAPI;
using ServiceApi.IM.bean.ImElem;
using ZalneRel.Utils;

namespace DrateZo.Pages.ImModule.Messages
{
    public partial class BWBirthdayMsgView : UserControl
    {
        /// <summary>
        /// Stays empty until OnApplyTemplate finds a custom element, so a click before then would
        /// route an empty URL.
        /// </summary>
        private string url = string.Empty;

        /// <summary>
        /// Set to true in the "both in list" and "neither case" branches, and left false when only
        /// the current user is in the birthday list.
        /// </summary>
        private bool isCanClick = false;
        public BWBirthdayMsgView()
        {
            InitializeComponent();
        }
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            MessageBean msgbean = this.DataContext as MessageBean;
            if (msgbean != null)
            {
                CustomElem customElem = msgbean.Message.message_elem_array[0] as CustomElem;
                if (customElem != null)
                {
                    Pb.BWBirthdayMsg msg = customElem.bindData as Pb.BWBirthdayMsg;

                    this.txtTime.Text = msgbean.Time;
                    var list = SC.Get<IIMService>().getIMSession().GetBWBirthdayPlayerIds();
                    var myId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
                    long ImId = 0;
                    // A conversation id that is not numeric leaves ImId at 0, which then only
                    // matches the list if it contains 0.
                    long.TryParse(msgbean.Message.message_conv_id, out ImId);
                    // Both ids listed: player image and clickable. Only own id listed:
                    // ImShouxingImg and not clickable. Any other combination: player image and
                    // clickable.
                    if (list.Contains(ImId) && list.Contains(myId))
                    {
                        this.icon.Source = PathData.GetWebPicUrl(msg.ImPlayerImg);
                        isCanClick = true;
                    }
                    else if (list.Contains(myId))
                    {
                        this.icon.Source = PathData.GetWebPicUrl(msg.ImShouxingImg);

                    }
                    else
                    {
                        this.icon.Source = PathData.GetWebPicUrl(msg.ImPlayerImg);
                        isCanClick = true;
                    }
                    url = msg.JumpUrl;


                }


            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (isCanClick)
            {
                // Routing is left to whoever handles RoutingEvent on the bus, and this view only
                // supplies the stored URL.
                EventBus.Publish(new RoutingEvent(url));
            }
        }
    }
}
