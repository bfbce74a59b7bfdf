/*
 * Maps a fan level to a rank badge URL from the first fan-level config list. "rankHead" gives
 * PcIconUrl, "rankMid" gives PcIconTagUrl and "rankTail" gives PcIconBannerUrl. If nothing
 * matches, the empty invalidPath is returned.
 */
using ServiceApi.Effect;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using System.Globalization;
using LibCore;
using LibCore.Service;
using Pb;

namespace FentaVan.RoomModule.Convert.Talk
{
    public class FansRankConvert : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string invalidPath = "";
            if (value == null || value == DependencyProperty.UnsetValue)
                return invalidPath;
            // The value must be a boxed int, or this cast throws.
            int lev = (int)value;
            List<Pb.IntimateFansLevConf> conf = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetFansEffectConfigs();
            if (conf!=null)
            {
                IntimateFansLevConf fansLevel = conf.FirstOrDefault(p => p.Lev == lev);
                if (fansLevel != null)
                {
                    // These three ifs are independent, but one parameter can equal only one of the
                    // strings, so at most one assignment runs.
                    if(parameter!=null && parameter.Equals("rankHead"))
                    {
                        invalidPath = fansLevel.PcIconUrl;
                    }

                    if (parameter != null && parameter.Equals("rankMid"))
                    {
                        invalidPath = fansLevel.PcIconTagUrl;
                    }

                    if (parameter != null && parameter.Equals("rankTail"))
                    {
                        invalidPath = fansLevel.PcIconBannerUrl;
                    }
                }
            }
            return invalidPath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ConvertBack throws, so this converter may only be used in one-way bindings.
            throw new NotImplementedException();
        }
    }
}
