/*
 * Shows a planet date invitation with gift details and accept and refuse buttons. SetData binds
 * the MessageBean and sets IsProcessOrExpire at once when the invite already has a reply or has
 * expired by network time; otherwise it schedules a countdown task that sets the flag at expiry.
 * Unloaded removes that task under the same key. Each button rechecks reply and expiry before
 * sending its reply request and changes local state only after the server succeeds. GetForeground
 * returns a faded brush once the invite is processed or expired.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Fenverel.Utils;
using ZalneRel.CountDownTimer;
using ServiceApi.IM.bean;
using Pb;
using Protocol.Api;
using LibCore.Network;
using ZalneRel.Utils;
using LibCore;
using ServiceApi.Utils;
using LibCoreUtils.Utils;
using ServiceApi.Gift;

namespace DrateZo.Pages.ImModule.Messages
{
    public partial class PlanetInviteSenderMsgView : UserControl
    {
        /// <summary>
        /// Set by PlanetInviteSenderView from message_is_from_self; defaults to false.
        /// </summary>
        public static readonly DependencyProperty IsSenderProperty =
            DependencyProperty.Register("IsSender", typeof(bool), typeof(PlanetInviteSenderMsgView), new PropertyMetadata(false));
        public bool IsSender
        {
            get { return (bool)GetValue(IsSenderProperty); }
            set { SetValue(IsSenderProperty, value); }
        }
        /// <summary>
        /// The three gift properties are filled by SetData from the gift catalog and keep their
        /// previous values when the gift id is not found.
        /// </summary>
        public static readonly DependencyProperty GiftIconProperty =
           DependencyProperty.Register("GiftIcon", typeof(string), typeof(PlanetInviteSenderMsgView), new PropertyMetadata(null));
        public string GiftIcon
        {
            get { return (string)GetValue(GiftIconProperty); }
            set { SetValue(GiftIconProperty, value); }
        }
        public static readonly DependencyProperty GiftNameProperty =
           DependencyProperty.Register("GiftName", typeof(string), typeof(PlanetInviteSenderMsgView), new PropertyMetadata(null));
        public string GiftName
        {
            get { return (string)GetValue(GiftNameProperty); }
            set { SetValue(GiftNameProperty, value); }
        }
        public static readonly DependencyProperty GiftPriceProperty =
   DependencyProperty.Register("GiftPrice", typeof(string), typeof(PlanetInviteSenderMsgView), new PropertyMetadata(null));
        public string GiftPrice
        {
            get { return (string)GetValue(GiftPriceProperty); }
            set { SetValue(GiftPriceProperty, value); }
        }

        private ServiceApi.IM.bean.MessageBean Data =>
       DataContext as ServiceApi.IM.bean.MessageBean;
        public PlanetInviteSenderMsgView()
        {
            InitializeComponent();
            // Pairs with the countdown in SetData, so the scheduled task is removed when the
            // control leaves the tree.
            Unloaded += PlanetInviteSenderMsgView_Unloaded;
        }

        public void SetData(ServiceApi.IM.bean.MessageBean data)
        {
            DataContext = data;

            // Expiry is compared with NetworkTime's current time rather than the local clock.
            DateTime time = NetworkTime.Instance.CurrentTime;
            // A countdown runs only when Reply is 0 and expiry is still ahead: no reply with ten
            // minutes left schedules a task, while an existing reply or a past expiry sets the
            // flag immediately.
            if (data.DreamPlanetData.Reply == 0 && TimeUtil.GetDateTimeFrom1970Ticks(data.DreamPlanetData.ExpireTime) > time)
            {
                Log.L.info("开始倒计时:" + Data.DreamPlanetData.ExpireTime); ;
                // The task id is this control's hash code as text, the same key Unloaded removes;
                // the completion closure captures data and sets the flag on the bean.
                CountDownTimer.Instance.AppendTask(new CountDownTask(GetHashCode().ToString(), TimeUtil.GetDateTimeFrom1970Ticks(data.DreamPlanetData.ExpireTime))
                {
                    CompletedAction = t =>
                    {
                        Log.L.info("触发过期");
                        data.DreamPlanetData.IsProcessOrExpire = true;
                    }
                });

            }
            else
            {
                data.DreamPlanetData.IsProcessOrExpire = true;
            }

            ServiceApi.Gift.Bean.Gift mGift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(data.DreamPlanetData.GiftId);
            if(mGift != null)
            {
                GiftName = mGift.Name;
                GiftIcon = PathData.GetWebPicUrl(mGift.mGiftIcon);
                GiftPrice = mGift.Price.ToString();
            }
        }
        private void PlanetInviteSenderMsgView_Unloaded(object sender, RoutedEventArgs e)
        {
            CountDownTimer.Instance.RemoveTaskFromId(GetHashCode().ToString());
        }
        private void BtnGoToPlanet_Click(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Publish(new RoutingEvent(Data.DreamPlanetData.RouterUrl, null, null));
        }
        private async void BtnRefuse_Click(object sender, RoutedEventArgs e)
        {
            // An invite that already has a reply is marked done, and the user is told it is no
            // longer valid.
            if (Data.DreamPlanetData.Reply != DreamPlanetReplyType.DprtNone)
            {
                Data.DreamPlanetData.IsProcessOrExpire = true;
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("啊叮~本约会邀请已失效", 3000);
                return;
            }
            // Expiry is checked again at click time against network time.
            if (TimeUtil.GetDateTimeFrom1970Ticks(Data.DreamPlanetData.ExpireTime) < NetworkTime.Instance.CurrentTime)
            {
                Data.DreamPlanetData.IsProcessOrExpire = true;
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("啊叮~本约会邀请已失效", 3000);
                return;
            }

            // The refuse request carries the together id; on failure the server's error message is
            // shown and local state stays unchanged.
            var req = new DreamPlanetTogetherInviteReplyReq()
            {
                Reply = DreamPlanetReplyType.DprtRefuse,
                TogetherId = Data.DreamPlanetData.TogetherId
            };
            LibCore.Network.NetworkResult<DreamPlanetTogetherInviteReplyRes> reply = await new DreamPlanetTogetherInviteReply(req).Execute<DreamPlanetTogetherInviteReplyRes>(true);
            if (!reply.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(reply.Error.ErrorMsg, 3000);
                return;
            }

            // Reply and flag change only after the server reports success.
            Data.DreamPlanetData.Reply = DreamPlanetReplyType.DprtRefuse;
            Data.DreamPlanetData.IsProcessOrExpire = true;

        }

        /// <summary>
        /// Same checks and order as BtnRefuse_Click, sending an accept reply instead.
        /// </summary>
        private async void BtnAccept_Click(object sender, RoutedEventArgs e)
        {
            if (Data.DreamPlanetData.Reply != DreamPlanetReplyType.DprtNone)
            {
                Data.DreamPlanetData.IsProcessOrExpire = true;
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("啊叮~本约会邀请已失效", 3000);
                return;
            }
            if (TimeUtil.GetDateTimeFrom1970Ticks(Data.DreamPlanetData.ExpireTime) < NetworkTime.Instance.CurrentTime)
            {
                Data.DreamPlanetData.IsProcessOrExpire = true;
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("啊叮~本约会邀请已失效", 3000);
                return;
            }

            var req = new DreamPlanetTogetherInviteReplyReq()
            {
                Reply = DreamPlanetReplyType.DprtAccept,
                TogetherId = Data.DreamPlanetData.TogetherId
            };
            LibCore.Network.NetworkResult<DreamPlanetTogetherInviteReplyRes> reply = await new DreamPlanetTogetherInviteReply(req).Execute<DreamPlanetTogetherInviteReplyRes>(true);
            if (!reply.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(reply.Error.ErrorMsg, 3000);
                return;
            }

            Data.DreamPlanetData.Reply = DreamPlanetReplyType.DprtAccept;
            Data.DreamPlanetData.IsProcessOrExpire = true;
        }
        /// <summary>
        /// Processed or expired invites use alpha 0x2E on the same colour instead of full alpha
        /// 0xFF; the brush is frozen, so it cannot be modified afterward and can be used across
        /// threads.
        /// </summary>
        public SolidColorBrush GetForeground(bool isProcessOrExpire)
        {
            string colorHex = "#FFA3665D";
            if (isProcessOrExpire)
            {
                colorHex = "#2EA3665D";
            }

            var newColor = new SolidColorBrush(ColorParaser.GetColor(colorHex));
            newColor.Freeze();
            return newColor;
        }

    }
}
