/*
 * Drives a welcome display for players entering a room. IntoWaitList queues arriving players, up
 * to five. QueneWaitList moves the oldest queued player into the displayed fields, fetches an
 * alias to decorate the name, and flags a text animation when the shown name changes. OutWaitList
 * drops a player who leaves before being shown, and Clear resets everything. The list is guarded
 * by a static lock, and IsEmpty is recomputed after each change as no queued players and no
 * displayed player.
 */
using Pb;
using System;
using System.Collections.Generic;

namespace ServiceApi.Room.Bean
{
    public class GreetingWelcomBean : ServiceApi.Bean.BaseBean
    {
        #region property
        private long playerId;
        public long PlayerId
        {
            get { return playerId; }
            set
            {
                if (playerId == value)
                    return;
                playerId = value;

                NotifyPropertyChanged("PlayerId");
            }
        }
        /// <summary>
        /// Starts as empty string rather than null, so the OldName/NewName comparison in
        /// QueneWaitList works before anything is shown.
        /// </summary>
        private string playerName = "";
        public string PlayerName
        {
            get { return playerName; }
            set
            {
                if (String.Equals(playerName, value, StringComparison.Ordinal))
                    return;
                playerName = value;

                NotifyPropertyChanged("PlayerName");
            }
        }
        private string newName = "";
        public string NewName
        {
            get { return newName; }
            set
            {
                if (String.Equals(newName, value, StringComparison.Ordinal))
                    return;
                newName = value;

                NotifyPropertyChanged("NewName");
            }
        }
        private string oldName = "";
        public string OldName
        {
            get { return oldName; }
            set
            {
                if (String.Equals(oldName, value, StringComparison.Ordinal))
                    return;
                oldName = value;

                NotifyPropertyChanged("OldName");
            }
        }
        private int second;
        public int Second
        {
            get { return second; }
            set
            {
                if (second == value)
                    return;
                second = value;

                NotifyPropertyChanged("Second");
            }
        }
        /// <summary>
        /// Copied into Second each time a player is dequeued; Clear sets it back to 0.
        /// </summary>
        private int totalTime;

        public int TotalTime
        {
            get { return totalTime; }
            set
            {
                if (totalTime == value)
                    return;
                totalTime = value;

                NotifyPropertyChanged("TotalTime");
            }
        }

        private bool showTextAnimation;
        public bool ShowTextAnimation
        {
            get { return showTextAnimation; }
            set
            {
                if (showTextAnimation == value)
                    return;
                showTextAnimation = value;
                NotifyPropertyChanged("ShowTextAnimation");
            }
        }
        #endregion
        /// <summary>
        /// Waiting players in arrival order; index 0 is the next one dequeued and the first one
        /// dropped when full.
        /// </summary>
        private List<ScenePlayer> playerlist = new List<ScenePlayer>();
        /// <summary>
        /// Starts true, matching an empty list and PlayerId 0.
        /// </summary>
        private bool isEmpty = true;

        /// <summary>
        /// 入场
        /// </summary>
        /// <param name="player"></param>
        public void IntoWaitList(ScenePlayer player)
        {
            lock (obj)
            {
                // Skips a player already waiting or currently displayed, so repeated entries do
                // not queue the same id twice.
                if (playerlist.Find(p => p.PlayerId == player.PlayerId) != null || PlayerId == player.PlayerId)
                    return;
                Log.L.info(this, $"id{player.PlayerId}，name{ player.PlayerName} intoWait:{player}");
                // Caps the queue at five by dropping the oldest; with five waiting, a sixth
                // arrival removes index 0 and the count stays 5.
                if (playerlist.Count >= 5)
                    playerlist.RemoveAt(0);
                playerlist.Add(player);
                if (playerlist.Count == 0 && PlayerId == 0)
                    IsEmpty = true;
                else
                    IsEmpty = false;
            }
        }
        /// <summary>
        /// 出列
        /// </summary>
        public async void QueneWaitList()
        {
            if (playerlist == null)
                return;
            try
            {
                // Cleared first, so the animation flag is raised again only if this call changes
                // the displayed name.
                ShowTextAnimation = false;
                // With nothing waiting, the display is reset to no player; OldName copies the
                // just-cleared NewName, so it also becomes empty.
                if (playerlist.Count == 0)
                {
                    PlayerId = 0;
                    NewName = "";
                    PlayerName = "";
                    OldName = NewName;
                    Second = 0;
                }
                if (playerlist.Count > 0)
                {
                    ScenePlayer player = null;
                    // Peeks the head under the lock but leaves it in the list during the alias
                    // lookup, so IntoWaitList still treats it as present.
                    lock (obj)
                    {
                        if (playerlist.Count > 0)
                            player = playerlist[0];
                    }
                    if (player == null)
                        return;
                    // Keeps the previous display name so the comparison at the end can tell
                    // whether the text changed.
                    OldName = NewName;
                    PlayerId = player.PlayerId;

                    PlayerName = player.PlayerName;

                    NewName = PlayerName;

                    // Requests the simple player record for this one id and awaits it; an
                    // unsuccessful or empty response leaves the alias empty.
                    var res = await new global::Protocol.Api.User.GetPCIMSimplePlayer(new PCIMSimplePlayerListReq
                    {
                        PlayerIds = { player.PlayerId }
                    }).Execute<PCIMSimplePlayerListRes>(true);
                    string alis = "";
                    if (res != null && res.IsSuccess && res.Response != null && res.Response.List.Count > 0)
                        alis = res.Response.List[0].Alias;
                    // With alias "x" and name "Bob", NewName becomes "Bob(x)"; without an alias it
                    // stays the plain name.
                    if (!string.IsNullOrEmpty(alis))
                        NewName = PlayerName + "(" + alis + ")";
                    Second = totalTime;
                    lock (obj)
                    {
                        // Removed only after the await; if OutWaitList took it out meanwhile,
                        // List.Remove finds nothing and the list is unchanged.
                        playerlist.Remove(player);
                    }
                    // Example: previous NewName "Ann", now "Bob(x)", so the animation flag turns
                    // on; showing the same name twice does not.
                    if (OldName != NewName)
                        ShowTextAnimation = true;
                }
                if (playerlist.Count == 0 && PlayerId == 0)
                    IsEmpty = true;
                else
                    IsEmpty = false;
            }
            catch (Exception ex)
            {
                Log.L.debug("playerlist.RemoveAt", ex.Message);
            }
        }
        /// <summary>
        /// Static, so every instance of this class takes the same lock around its list.
        /// </summary>
        private static readonly object obj = new object();

        /// <summary>
        /// 退房
        /// </summary>
        /// <param name="playerId"></param>
        public void OutWaitList(long playerId)
        {
            if (playerlist == null)
                return;
            lock (obj)
            {
                // Removes only a waiting player; the currently displayed PlayerId is not cleared
                // here.
                ScenePlayer player = playerlist.Find(p => p.PlayerId == playerId);
                if (player != null)
                    playerlist.Remove(player);
            }
            // IsEmpty stays false while a player is still displayed, even if the queue is now
            // empty.
            if (playerlist.Count == 0 && PlayerId == 0)
                IsEmpty = true;
            else
                IsEmpty = false;
        }

        /// <summary>
        /// 退出房间-清理数据
        /// </summary>
        public void Clear()
        {
            // Resets the displayed fields and TotalTime, then empties the queue under the lock;
            // ShowTextAnimation is left as it is.
            IsEmpty = true;
            PlayerId = 0;
            NewName = "";
            OldName = "";
            PlayerName = "";
            Second = 0;
            TotalTime = 0;
            lock (obj)
            {
                playerlist.Clear();
            }
            IsEmpty = true;
        }
        /// <summary>
        /// True only when the queue is empty and PlayerId is 0; callers recompute it after each
        /// queue or display change.
        /// </summary>
        public bool IsEmpty
        {
            get { return isEmpty; }
            set
            {
                if (isEmpty == value)
                    return;
                isEmpty = value;
                NotifyPropertyChanged("IsEmpty");
            }
        }
        /// <summary>
        /// 当前等待队列中的人数
        /// </summary>
        public int Count { get { return playerlist.Count; } }
    }
}
