/*
 * Turns a relation id into the image path for a seat's relationship animation. The single-value
 * converter splits ids by range: 2000 and above go to the intimate-friend config, 1 to 1999 go to
 * the teacher-student config, and zero or below yield an empty string. The multi-value converter
 * takes an intimate id and a teacher id as separate inputs and looks up each one. It returns the
 * intimate image when that is non-empty and the teacher image otherwise. Both converters fetch
 * configs through the shared service locator on every conversion.
 */
using LibCore;
using Pb;
using ServiceApi.Intimate;
using ServiceApi.Intimate.Bean;
using ServiceApi.TeacherStudent;
using ServiceApi.Utils;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.Convert.Live
{
    internal class IntimateSitChairConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string imgPath = string.Empty;
            // The binding must supply a boxed int. Any other type, including null, makes this
            // unboxing cast throw.
            int relationID = (int)value;
            // Example: 2001 goes to the intimate lookup and 5 goes to the teacher lookup. 0 or a
            // negative id skips both lookups and returns the empty string.
            if (relationID >= 2000)
            {
                var temp = Service.SC.Get<IIntiFriendService>().GetIntimateConf(relationID);
                if (temp != null)
                {
                    imgPath = temp.AnimationSource;
                }
            }
            else if (relationID > 0)
            {
                var temp = Service.SC.Get<ITeacherStudentService>().GetTeacherConfig(relationID);
                if (temp != null)
                {
                    // The teacher config's source goes through PathData.GetWebPicUrl, while the
                    // intimate config's AnimationSource is returned unchanged.
                    imgPath = PathData.GetWebPicUrl(temp.AnimationSourceUrl);
                }
            }
            return imgPath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding.DoNothing leaves the source untouched if the binding is ever two-way.
            return Binding.DoNothing;
        }
    }

    internal class IntimateSitChairMultiConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            string imgPath = string.Empty;
            // Fewer than two values skips all lookups and returns the empty string.
            if (values != null
                && values != DependencyProperty.UnsetValue
                && values.Length >= 2)
            {
                string intimateImgPath = string.Empty;
                string teachImgPath = string.Empty;
                int intimateId, teacherId;

                var temp = values[0];
                // A non-int entry, such as an unresolved binding, is skipped rather than cast, so
                // either id may be absent.
                if (temp is int)
                {
                    intimateId = (int)temp;
                    // Unlike the single-value converter, any positive id is sent to the intimate
                    // lookup here, with no 2000 threshold.
                    if (intimateId > 0)
                    {
                        var intimateConf = Service.SC.Get<IIntiFriendService>().GetIntimateConf(intimateId);
                        if (intimateConf != null)
                        {
                            intimateImgPath = intimateConf.AnimationSource;
                        }
                    }
                }

                temp = values[1];
                if (temp is int)
                {
                    teacherId = (int)temp;
                    if (teacherId > 0)
                    {
                        var teacherConf = Service.SC.Get<ITeacherStudentService>().GetTeacherConfig(teacherId);
                        if (teacherConf != null)
                        {
                            teachImgPath = PathData.GetWebPicUrl(teacherConf.AnimationSourceUrl);
                        }
                    }
                }

                // Example: an intimate id whose config gives "a.gif" wins over any teacher URL. If
                // that config is missing or its source is empty, the teacher URL is used. If both
                // are empty, the result is an empty string.
                if (!string.IsNullOrEmpty(intimateImgPath))
                {
                    imgPath = intimateImgPath;
                }
                else if (!string.IsNullOrEmpty(teachImgPath))
                {
                    imgPath = teachImgPath;
                }
            }
            return imgPath;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // ConvertBack throws, so this converter only supports one-way bindings.
            throw new NotImplementedException();
        }
    }
}
