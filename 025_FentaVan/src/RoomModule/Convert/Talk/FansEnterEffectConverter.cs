/*
 * Two converters turn a fan level into one of three PC icon URLs taken from the effect service's
 * fan-level configs. FansEnterEffectConverter reads the first config list, and
 * FansVsn2EnterEffectConverter reads the V2 list. The parameter "head", "mid" or "tail" chooses
 * the head, middle or tail icon. A null or unset value, a missing list, an unmatched level or any
 * other parameter gives an empty string.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Globalization;
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Effect;

namespace FentaVan.RoomModule.Convert.Talk
{
    public class FansEnterEffectConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // DependencyProperty.UnsetValue shows up while the source property is not yet
            // resolved, so it is treated like null.
            if (value != null && value != DependencyProperty.UnsetValue)
            {
                var config = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetFansEffectConfigs();
                if (config != null)
                {
                    // The value must be a boxed int for this cast. FirstOrDefault returns the
                    // first entry whose Lev matches, so if levels are duplicated the earliest one
                    // wins.
                    IntimateFansLevConf fansLevel = config.FirstOrDefault(p => p.Lev == (int)value);
                    if (fansLevel != null)
                    {
                        // A parameter that is not a string becomes null here, matches no case and
                        // falls through to "".
                        switch (parameter as string)
                        {
                            case "head":
                                return fansLevel.PcHeadIconUrl;
                            case "mid":
                                return fansLevel.PcMiddleIconUrl;
                            case "tail":
                                return fansLevel.PcTailIconUrl;
                        }
                    }
                }
            }
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }

    /// <summary>
    /// Follows the same flow as FansEnterEffectConverter but reads GetFansEffectConfigsV2 and its
    /// IntimateFansVsn2LevConf entries. The same level can therefore give different icons in the
    /// two converters.
    /// </summary>
    public class FansVsn2EnterEffectConverter: IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && value != DependencyProperty.UnsetValue)
            {
                var config = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetFansEffectConfigsV2();
                if (config != null)
                {
                    IntimateFansVsn2LevConf fansLevel = config.FirstOrDefault(p => p.Lev == (int)value);
                    if (fansLevel != null)
                    {
                        switch (parameter as string)
                        {
                            case "head":
                                return fansLevel.PcHeadIconUrl;
                            case "mid":
                                return fansLevel.PcMiddleIconUrl;
                            case "tail":
                                return fansLevel.PcTailIconUrl;
                        }
                    }
                }
            }
            return "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
