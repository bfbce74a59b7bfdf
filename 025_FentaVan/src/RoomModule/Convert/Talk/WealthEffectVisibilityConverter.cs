/*
 * Decides whether a user's wealth-level clip animation is shown in chat, based on a bound pair of
 * values: user flags and an effect list. Convert reads values[0] as an Int64 bit set and values[1]
 * as the effect collection. It asks the effect service for a NobleMedal effect config, then tests
 * single flag bits through the user service's flag helper. Any match collapses the element;
 * otherwise it is Visible.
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
using Pb;
using static Pb.UserInfo.Types;
using Effect = ServiceApi.Effect.Effect;


namespace FentaVan.RoomModule.Convert.Talk
{
    /// <summary>
    /// 判定是否需要显示财富等级夹子动画
    /// </summary>
    class WealthEffectVisibilityConverter : IMultiValueConverter
    {
        /// <summary>
        /// Visible only when the user has no noble medal effect and none of the no-wealth-level,
        /// manager, producer or agency bits are set.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Fewer than two values, or a first value that is not an Int64, falls through to
            // Collapsed.
            if (values != null &&
                    values != DependencyProperty.UnsetValue &&
                    values.Length >= 2)
            {
               
                var flagsValue = values[0];
                Int64 flags = 0;
                // Only an exact boxed Int64 is accepted; an int or a numeric string flag value is
                // not converted and ends in Collapsed.
                if (flagsValue is Int64)
                {
                    flags = (Int64)flagsValue;
                    var result = true;
                    // as yields null when the second value is not an
                    // AsyncObservableCollection<Effect>, and that null is passed on to
                    // GetEffectConfig unchanged.
                    var effectlist = values[1] as AsyncObservableCollection<Effect>;
                    // A non-null config means the user carries a noble medal effect, which hides
                    // the wealth animation whatever the flags say.
                    var effectconfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effectlist, EffectType.NobleMedal, 0);
                    if (effectconfig != null)
                    {
                        result = false;
                    }

                    // When this bit is set, the agency, producer and manager bits are never
                    // tested.
                    if (GetFlag(flags, (int)UserInfoFlagType.UifNoWealthLv))//不使用财富等级特效
                    {
                        result = false;
                    }
                    else
                    {
                        var isManager = GetFlag(flags, (int)UserInfoFlagType.UifManager);    //UifManager = 6  ,  5:贵族管理员，6：普通管理员
                        var isProducer = GetFlag(flags, (int)UserInfoFlagType.UifProducer);    //UifProducer = 7  , p生产者

                        // Agency, producer and manager each force Collapsed on their own. Their
                        // order does not matter, since each check can only clear result.
                        if (GetFlag(flags, (int)UserInfoFlagType.UifAgency))  //UifAgency   = 8             代理
                        {
                            result = false;
                        }
                        if (isProducer) //UifProducer = 7  , p生产者
                        {
                            result = false;
                        }
                        if (isManager)//UifManager = 6  , 管理员
                        {
                            result = false;
                        }
                    }


                    return result ? Visibility.Visible : Visibility.Collapsed;

                }
                    
                    
            }
            return Visibility.Collapsed;
        }

        //ConvertBack is more meaningless than Convert in this scenario; In some cases, it simply cannot be achieved.  
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // One-way converter: any attempt to write back through a two-way binding throws.
            throw new NotImplementedException();
        }
        /// <summary>
        /// Flag判断值
        /// </summary>
        public bool GetFlag(Int64 flags, int value)
        {
            // The bit test is delegated to the user session's flag info, so it needs IUserService
            // to be resolvable from SC.
            return SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(flags, value);
        }
    }
}
