/*
 * Keeps the room's admin list in an AsyncObservableCollection and lets callers replace it, test
 * membership, or take its contents from another SettingInfo when the shared bean data changes.
 */
using System.Collections.Generic;
using ServiceApi.Bean;
using ServiceApi.Room.Bean;

namespace ServiceApi.Room.Session
{
    public class SettingInfo : SharedBean
    {
        //房主,房管,超管
        public AsyncObservableCollection<ScenePlayer> admins = new AsyncObservableCollection<ScenePlayer>();

        public void SetAdmins(IEnumerable<ScenePlayer> players)
        {
            // The list is cleared and then refilled one item at a time, so observers of the
            // collection see a reset followed by each add. The single "admins" property
            // notification comes only after the last add.
            admins.Clear();
            foreach (ScenePlayer scenePlayer in players)
            {
                admins.Add(scenePlayer);
            }

            NotifyPropertyChanged("admins");
        }

        public AsyncObservableCollection<ScenePlayer> getAdmins()
        {
            return admins;
        }

        /// <summary>
        /// This is a linear scan over the list; it returns false when the list is empty.
        /// </summary>
        public bool IsAdmin(long playerId)
        {
            foreach (ScenePlayer player in admins)
            {
                if (player.PlayerId == playerId)
                {
                    return true;
                }
            }
            return false;
        }

        public void Clear()
        {
            // Unlike SetAdmins, this clears the list without raising the "admins" property
            // notification.
            admins.Clear();
        }

        protected override void DoBeanDataChanged(object newValue)
        {
            // Values that are not a SettingInfo, including null, are ignored and the current
            // admins stay unchanged.
            SettingInfo newSettingInfo = newValue as SettingInfo;
            if (newSettingInfo == null)
            {
                return;
            }
            SetAdmins(newSettingInfo.admins);
        }
    }
}
