/*
 * Supplies a tip control and a one-way converter that turn a red-envelope chat message into a
 * Chinese hint pointing the user to the mobile app. The converter looks only at the first element
 * of the message. A new envelope gives a sent or received text depending on direction. A status
 * change gives an opened or expired text. Anything else, including a non-MessageBean value, falls
 * back to the generic hint.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using ServiceApi.IM.bean;
using Protocol;
using ZalneRel;
using ALBENOR.VoiceService.Client;
using ServiceApi.App;
using ZalneRel.Widget.CustomMessageBox;
using LibCore;
using Fenverel.Utils;
using Pb;
using ImElem = ServiceApi.IM.bean.ImElem;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// IMRedEnvelopeTipControl.xaml 的交互逻辑
    /// </summary>
    public partial class IMRedEnvelopeTipControl : UserControl
    {
        public IMRedEnvelopeTipControl()
        {
            InitializeComponent();
        }
    }

    public class RedEnvelopeTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var message = value as MessageBean;
            if (message != null)
            {
                // A new-envelope payload is checked before a status change. Each has its own
                // wording for sent and received messages; the received text embeds the sender's
                // Name.
                if (GetIMRedEnvelopeMsg(message) != null)
                {
                    if (message.Message.message_is_from_self)
                        return "发出礼包，请在手机App上查看";
                    return "来自" + message.Name + "的礼包，请进入手机版APP领取";
                }

                var changeMsg = GetIMRedEnvelopeChangeMsg(message);
                if (changeMsg != null)
                {
                    // Opened is phrased by direction. From self means the user claimed the other
                    // side's gift; otherwise the other side claimed the user's. Statuses other
                    // than opened and expired fall through to the generic hint.
                    if (changeMsg.Status == IMRedEnvelopeStatus.ImresOpened)
                    {
                        if (message.Message.message_is_from_self)
                            return "已领取对方的礼包，请在手机App上查看";
                        return "对方已领取你的礼包，请在手机App上查看";
                    }
                    if (changeMsg.Status == IMRedEnvelopeStatus.ImresExpired)
                    {
                        return "礼包已过期，详情请在手机App上查看";
                    }
                }
            }
            return "请在手机App上查看";
        }

        /// <summary>
        /// The binding is one-way only; writing back throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns null when there are no elements, the first element is not a CustomElem, or its
        /// bindData is another type.
        /// </summary>
        private IMRedEnvelopeChangeMsg GetIMRedEnvelopeChangeMsg(MessageBean message)
        {
            if (message.Message.message_elem_array != null && message.Message.message_elem_array.Count > 0)
            {
                var element = message.Message.message_elem_array[0] as ImElem.CustomElem;
                if (element != null)
                {
                    var changeMsg = element.bindData as IMRedEnvelopeChangeMsg;
                    if (changeMsg != null)
                        return changeMsg;
                }
            }
            return null;
        }

        /// <summary>
        /// Same lookup as the change-message helper, but matching the new-envelope payload type.
        /// </summary>
        private IMRedEnvelopeMsg GetIMRedEnvelopeMsg(MessageBean message)
        {
            if (message.Message.message_elem_array != null && message.Message.message_elem_array.Count > 0)
            {
                var element = message.Message.message_elem_array[0] as ImElem.CustomElem;
                if (element != null)
                {
                    var envelopeMsg = element.bindData as IMRedEnvelopeMsg;
                    if (envelopeMsg != null)
                        return envelopeMsg;
                }
            }
            return null;
        }
    }
}
