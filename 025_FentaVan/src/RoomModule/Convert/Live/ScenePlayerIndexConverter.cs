/*
 * Shows a player's 1-based position in a collection of scene players. As a side effect, it records
 * the current user's 0-based position on the session's master info. values[0] is the collection
 * and values[1] is the player. Missing or wrongly typed entries give an empty string.
 */
using LibCore;
using FentaVan.RoomModule.Convert.Live;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.Convert.Live
{
    public class ScenePlayerIndexConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length>=2)
            {
                var teamSpeakCollection = values[0] as ObservableCollection<ScenePlayer>;
                if (teamSpeakCollection != null)
                {
                    var teamSpeak = values[1] as ScenePlayer;
                    if (teamSpeak != null)
                    {
                        // IndexOf returns -1 for a player not in the collection, which makes index
                        // 0 and shows "0". Example: the third player shows "3".
                        int index = teamSpeakCollection.IndexOf(teamSpeak) + 1;
                        // This write happens only when the binding converts, so SelfRankIndex
                        // reflects the user's position at the most recent conversion of the user's
                        // own row.
                        if(teamSpeak.PlayerId == Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().getMyId())
                        {
                            // Stores the 0-based position, which is -1 when the player was not
                            // found.
                            Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().SelfRankIndex = index - 1;
                        }
                        return index.ToString();
                    }
                }

            }
            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // ConvertBack throws, so the binding must be one-way.
            throw new NotImplementedException();
        }
    }
}
