/*
 * Defines bindable data for a MOBA team game: its id, description and a collection of settings.
 * Each setter raises a change notification only when the new value differs.
 */
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;
using System;
using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace ServiceApi.MobaGame.bean
{
    class MobaGameBean
    {
    }

    public class MobaTeamGameInfoBean : BaseBean
    {

        private Int64 gameId;

        public Int64 GameId
        {
            get { return gameId; }
            set
            {
                if (gameId == value)
                    return;

                gameId = value;
                NotifyPropertyChanged("GameId");
            }
        }

        private String description;

        public String Description
        {
            get { return description; }
            set
            {
                // Ordinal comparison is case-sensitive, and two nulls count as equal, so writing
                // null twice raises nothing.
                if (String.Equals(description, value, StringComparison.Ordinal))
                    return;

                description = value;
                NotifyPropertyChanged("Description");
            }
        }

        /// <summary>
        /// This public field backs Setting, so writing it directly skips the change notification.
        /// </summary>
        public ObservableCollection<MobaTeamGameSetting> setting = new ObservableCollection<MobaTeamGameSetting>();

        public ObservableCollection<MobaTeamGameSetting> Setting
        {
            get { return setting; }
            set
            {
                // Compares the collection itself; edits to items inside it are reported by the
                // ObservableCollection, not as a Setting change.
                if (Equals(setting, value))
                    return;

                setting = value;
                NotifyPropertyChanged("Setting");
            }
        }
    }
}
