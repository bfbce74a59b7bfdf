/*
 * Picks the pack URI of the call icon for an IM voice call message bubble from the call's state
 * and the side the bubble is on. The bound value must be an IMVoiceCallMsg and the converter
 * parameter gives the side; otherwise the default off icon is returned.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Pb;

namespace DrateZo.Pages.ImModule.Conver
{
    /// <summary>
    /// IM语音通话图标转换器
    /// </summary>
    public class IMVoiceCallIconConverter : IValueConverter
    {
        private static readonly string IconPath = "pack://application:,,,/DrateZoResourceV1;component/ResourcesV1/ImCall/";
            
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            //默认图标
            string defaultIcon = IconPath + "icon_im_meassge_off.png";
            
            if (value == null || value == DependencyProperty.UnsetValue || parameter == null)
                return defaultIcon;
            
            var data = value as IMVoiceCallMsg;
            if (data == null)
                return defaultIcon;
                
            // 自己为sender :true, 对方为sender:false
            var isSelf = parameter.ToString() == "self";
            
            // 根据通话状态返回不同的图标
            if (data.State == IMVoiceCallState.IvcsAllHangOn)
            {
                // isSelf is true only when the parameter text is exactly "self", and any other
                // text selects the icons ending in 2. Only IvcsAllHangOn selects the on icons.
                if (!isSelf)
                    return IconPath + "icon_im_message_on2.png";
                else
                    return IconPath + "icon_im_message_on.png";
            }
            else
            {
                // Every state other than IvcsAllHangOn lands here. The self-side off icon is the
                // same file as the default icon.
                if (!isSelf)
                    return IconPath + "icon_im_meassge_off2.png";
                else
                    return IconPath + "icon_im_meassge_off.png";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
} 
