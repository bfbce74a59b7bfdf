/*
 * A one-way WPF converter that picks a player icon from a PK player collection. With two players
 * it returns the first one's icon when that player is the signed-in user, and otherwise the second
 * one's icon. With one player it returns that icon, and for anything else it returns null.
 */
using LibCore;
using LibCore.Service;
using ServiceApi.PKPattern.bean;
using ServiceApi.User;
using System;
using System.Globalization;
using System.Windows.Data;


namespace FentaVan.RoomModule.CaramelPK {
    public class PlayerIconConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            var players = value as AsyncObservableCollection<CaramelPkPlayerBean>;
            if (players != null) {
                // For example, players [A, B] with the user being A gives A's icon; with the user
                // being neither, it gives B's icon.
                if (players.Count == 2) {
                    if(players[0].PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id) {
                        return players[0].Icon;
                    } else {
                        return players[1].Icon;
                    }
                } else if(players.Count == 1) {
                    return players[0].Icon;
                }
            }
            // A non-matching value type, or a collection with zero or more than two players,
            // yields null, so the bound image shows nothing.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotSupportedException();
        }
    }
}
