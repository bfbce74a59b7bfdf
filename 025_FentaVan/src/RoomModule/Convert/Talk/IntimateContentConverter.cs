/*
 * Turns an integer intimacy type from a binding into a fixed display sentence for a chat message,
 * one per known Pb.IntimateType value, and works in one direction only.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using LibCore;

namespace FentaVan.RoomModule.Convert.Talk
{
    class IntimateContentConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Unboxing cast: value must be a boxed int, so a null value or a boxed long throws
            // here instead of falling back to the default text.
            var intimateType = (int) value;
            // The default text equals the Initmate case, so any type number not listed below still
            // yields that sentence.
            var content = "结为了亲密挚友，以后天高地厚，携手闯荡～";
            switch (intimateType)
            {
                case (int)Pb.IntimateType.Initmate:
                    content = "结为了亲密挚友，以后天高地厚，携手闯荡～";
                    break;
                case (int)Pb.IntimateType.Love:
                    content = "结为了长情挚友，此后风雨同舟，举世艳羡～";
                    break;
                case (int)Pb.IntimateType.Loyal:
                    content = "使用不渝宝石结为不渝挚友，自此双影双飞，可比神仙伴侣～";
                    break;
                case (int)Pb.IntimateType.Honor:
                    content = "使用永恒黑钻结为永恒挚友，感情的小船化为巨轮，什么惊涛骇浪也挡不住他们嘿咻前进～";
                    break;
                case (int)Pb.IntimateType.Angel:
                    content = "结为天使挚友，闪亮亮的天使祝福降临，让他们的情谊像天使之心一样纯粹发光～";
                    break;
                case (int)Pb.IntimateType.Only:
                    content = "结为唯一挚友，往后山水漫漫，相依相连，余生再不羡慕，天上人间～";
                    break;
                case (int)Pb.IntimateType.Sansei:
                    content = "结为三生挚友，三生三世，百转千回，你是我前世的眷恋，我是你来生的归宿，今生你我相携相守，永不相厌";
                    break;
            }
            return content;
        }
        public object ConvertBack(object value,Type targetType,object parameter,CultureInfo culture)
        {
            // Binding.DoNothing tells WPF to leave the source untouched when a two-way binding
            // tries to write back.
            return Binding.DoNothing;
        }
        
    }
}
