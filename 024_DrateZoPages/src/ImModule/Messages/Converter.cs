/*
 * Holds two WPF value converters for IM message views, and both are one-way because ConvertBack
 * returns Binding.DoNothing. One turns a MessageBean into the notice shown for a message withdrawn
 * as a violation, wording it differently for the user's own messages and for other people's. The
 * other turns an expiry time, counted from 1970, into a Visibility for a card's expired image, and
 * reports an analytics event with state "1" or "2" on every conversion.
 */
using ServiceApi.IM.bean;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using ZalneRel.Controls;
using ServiceApi.IM.bean.ImElem;
using Newtonsoft.Json;
using ServiceApi.Utils;
using Span = System.Windows.Documents.Span;
using Inline = System.Windows.Documents.Inline;
using DrateZo.Pages.UserModule;
using Emoji.Wpf;
using LibCoreUtils.Utils;
using Fenverel.DongCha;
using System.Collections.Generic;

namespace DrateZo.Pages.ImModule.Messages
{
    public class ShowRevokeMsgTextConver : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A missing binding source gives an empty notice instead of an exception.
            if (value == null || value == DependencyProperty.UnsetValue)
            {
                return string.Empty;
            }
            MessageBean msg = value as MessageBean;
            if (msg != null)
            {
                var msgType = "消息";
                // Only the first element decides the label; element types not listed in the switch
                // keep the default "message" label.
                var firstElem = msg.Message.message_elem_array[0] as Elem;

                if (firstElem != null)
                {
                    switch (firstElem.elem_type)
                    {
                        case LibIMSDK.ElemType.Text:
                            msgType = "消息";
                            break;
                        case LibIMSDK.ElemType.Image:
                            msgType = "图片";
                            break;
                        case LibIMSDK.ElemType.Sound:
                            msgType = "语音";
                            break;
                        case LibIMSDK.ElemType.Custom:
                            msgType = "消息";
                            break;
                    }
                }

                // Own messages use the short form; for others the sender's Name is quoted in front
                // of the label.
                if (msg.Message.message_is_from_self)
                {
                    return string.Format("此{0}涉嫌违规，已被撤回", msgType);
                }
                else
                {
                    return string.Format("“{0}”的{1}涉嫌违规，已被撤回", msg.Name, msgType);
                }
            }
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }

    public class IntimateMonthlyThingCardExpireImageVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed Int64 is accepted, so a boxed int, a string or null falls through to
            // the collapsed result.
            if (value is Int64)
            {
                Int64 expireTime = (Int64)value;
                DateTime targetTime = TimeUtil.GetDateTimeFrom1970Ticks(expireTime);
                DateTime currTime = DateTime.Now;
                // A difference of zero or less means the expiry is now or already past; for
                // example, an expiry one second ago gives -1 and shows the image.
                var diffS = (targetTime - currTime).TotalSeconds;
                if (diffS <= 0)
                {
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_im_replycard_show", new Dictionary<string, object>() { { "state", "1" } });
    
                    return Visibility.Visible;
                }
            }
            // Reached both for unexpired times and for values that are not Int64, and both report
            // state "2".
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_im_replycard_show", new Dictionary<string, object>() { { "state", "2" } });

            return Visibility.Collapsed;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
