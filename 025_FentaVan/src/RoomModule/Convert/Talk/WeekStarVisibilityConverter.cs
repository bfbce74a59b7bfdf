/*
 * Decides whether a week-star element is shown in chat, using the same flags-plus-effects inputs
 * as the wealth check but with the flag logic inverted. It becomes Visible when the
 * no-wealth-level bit, or any of the agency, producer or manager bits, is set. A NobleMedal effect
 * config then hides it regardless of the flags.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using ServiceApi.Effect;
using ServiceApi.User;
using LibCore;
using LibCore.Service;
using ServiceApi;
using static Pb.UserInfo.Types;

namespace FentaVan.RoomModule.Convert.Talk
{
    class WeekStarVisibilityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Both inputs must be present and set; a null or unset entry gives Collapsed.
            if (values != null &&
                    values != DependencyProperty.UnsetValue &&
                    values.Length >= 2 &&
                    values[0] != null &&
                    values[0] != DependencyProperty.UnsetValue &&
                    values[1] != null &&
                    values[1] != DependencyProperty.UnsetValue)
            {
                var result = false;
                long flags;
                // Parsing ToString() accepts a boxed int, a long or a numeric string. A failed
                // parse leaves flags at 0, so no bit is set and result stays false.
                long.TryParse(values[0].ToString(), out flags);
                var effectlist = values[1] as AsyncObservableCollection<Effect>;
                // When this bit is set, the role bits are skipped because result is already true.
                if (GetFlag(flags, (int)UserInfoFlagType.UifNoWealthLv))//不使用财富等级特效
                {
                    result = true;
                }
                else
                {
                    var isManager = GetFlag(flags, (int)UserInfoFlagType.UifManager);    //UifManager = 6  , 管理员
                    var isProducer = GetFlag(flags, (int)UserInfoFlagType.UifProducer);    //UifProducer = 7  , p生产者

                    if (GetFlag(flags, (int)UserInfoFlagType.UifAgency))  //UifAgency   = 8             代理
                    {
                        result = true;
                    }
                    if (isProducer)
                    {
                        result = true;
                    }
                    if (isManager) //UifManager = 6  , 管理员
                    {
                        result = true;
                    }
                }
                // This check runs after the flag tests, so a noble medal overrides every flag and
                // collapses the element.
                if (SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effectlist, Pb.EffectType.NobleMedal, 0) != null)
                {
                    result = false;
                }


               

                return result ? Visibility.Visible : Visibility.Collapsed;

            }
            return Visibility.Collapsed;
        }

        //ConvertBack is more meaningless than Convert in this scenario; In some cases, it simply cannot be achieved.  
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // One-way converter: writing back through a two-way binding throws.
            throw new NotImplementedException();
        }
        /// <summary>
        /// Flag判断值
        /// </summary>
        public bool GetFlag(long flags, int value)
        {
            // Like the wealth converter, it relies on the user session's flag helper resolved
            // through SC for the bit test.
            return SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(flags, value);
        }
    }
}
