/*
 * Decides whether a player-related element is shown, using the player id it is bound to and the
 * room's current chair list. It hides the element for a presenter sitting in chair 1.
 */
using LibCore.Service;
using ServiceApi.Room;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.TopTask
{
    public class PlayerIsAnchorVisiblityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            long playerId = 0;
        
            // Any value whose text parses as a long is accepted, so ids of other numeric types
            // work too. Null or non-numeric values collapse.
            if (value != null && long.TryParse(value.ToString(), out playerId))
            {
                var chairBeans = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().mChairBeans;
                // With one chair or none in the list, every player collapses.
                if (chairBeans.Count > 1)
                {
                    var chairBean = chairBeans.FirstOrDefault(c => c.Chair?.Player?.PlayerId == playerId);
                    
                    if (chairBean!=null)
                    {
                        // The presenter in chair 1 is hidden and any other seated player is shown.
                        // A player who is not found in any chair falls through and collapses.
                        if (chairBean.Chair.ChairId==1 && chairBean.Chair.Player.Is_presenter)
                        {
                            return Visibility.Collapsed;
                        }
                        return Visibility.Visible;
                    }
                }
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The converter is one-way, and converting back throws.
            throw new NotImplementedException();
        }
    }
}
