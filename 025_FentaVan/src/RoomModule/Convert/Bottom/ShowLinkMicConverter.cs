/*
 * Shows the pendant and link-mic buttons only when the room uses the MJ theme pattern and a second
 * bound bool is true; any other input leaves them collapsed.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Bottom
{ 
    /// <summary>
    /// 显示挂件和连麦按钮转换器
    /// </summary>
    public class ShowLinkMicConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Starts false, so a null array, a wrong count or wrong types all end as Collapsed.
            bool isMajia = false; 
            //首先被绑定的值都不等于 null 并且长度等于2
            if(values != null && values != DependencyProperty.UnsetValue && values.Length == 2)
            {
                ///如果当前的主题 是 玛嘉的
                if (values[0] is Pb.NewRoomPattern &&
                    (Pb.NewRoomPattern)(values[0]) == Pb.NewRoomPattern.RoompatternMjTheme)
                {
                    ///判断是否隐藏挂件
                    isMajia = (values[1] is bool) ? (bool)(values[1]) : false;
                }
            }

            if(isMajia)
            {
                return Visibility.Visible;
            }

            ///默认情况隐藏
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Throws on write-back, so the multi-binding must be one-way.
        /// </summary>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
