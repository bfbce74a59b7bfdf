/*
 * Picks the host's task button label from two bound values: a player count first, then the player
 * task collection.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Data;

namespace FentaVan.RoomModule.TopTask
{
    public class HostTaskButtonTextConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values != null && values!= System.Windows.DependencyProperty.UnsetValue)
            {
                if (values.Length >= 2 && values[0] is int playerCount)
                {
                    if (values[1] is ObservableCollection<PlayerTaskBean> players)
                    {
                        // The edit label is returned only when the count is positive and at least
                        // one player has a target above zero. For example, a count of 3 with every
                        // target at 0 still gives the set-up label. Fewer than two values, or
                        // values of other types, also fall through to the set-up label.
                        if (playerCount > 0 && players.Any(p=>p.TaskTotalNum >0))
                        {
                            return "编辑任务";
                        }
                    }
                }
            }
            return "设置置顶任务";
           
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // The converter works one way only, and converting back throws.
            throw new NotImplementedException();
        }
    }
}
