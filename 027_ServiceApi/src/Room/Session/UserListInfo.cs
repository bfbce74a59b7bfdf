/*
 * Keeps the room's member list in two forms. One is a dictionary from player id to player, used
 * for lookups and guarded by a lock on the dictionary itself. The other is an ObservableCollection
 * that is changed only inside Execute.OnUIThreadSync. Updates look the player up in the
 * dictionary, change the player, and then RepositionPlayer removes the player and re-inserts it at
 * the index that BinarySearch returns. The comparer used for that search is chosen by the room's
 * RoomUserListSortNewOnOff setting. Chair state for a placed player comes from the room's chairs
 * info. Each method that changes the visible list publishes a PlayerInRoomStateChange event naming
 * the kind of change.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using LibCore;
using LibCore.Service;
using Pb;
using Stylet;
using ServiceApi.Bean;
using ServiceApi.Room.Bean;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace ServiceApi.Room.Session
{
    public class UserListInfo
    {
        //用户列表
        private ObservableCollection<ScenePlayer> players = new ObservableCollection<ScenePlayer>();

        /// <summary>
        /// This dictionary is the source for findScenePlayer, so a player missing here cannot be
        /// updated or removed from the visible list, even if it still shows there.
        /// </summary>
        private Dictionary<long, ScenePlayer> mapList = new Dictionary<long, ScenePlayer>();

        //麦序列表（包括主持人）
        private ObservableCollection<ScenePlayer> PreList = new ObservableCollection<ScenePlayer>();

        /// <summary>
        /// Clear does not reset this object.
        /// </summary>
        private NobilityPlayerListBean NobilityPlayerList = new NobilityPlayerListBean();

        public ObservableCollection<ScenePlayer> getPlayerList()
        {
            return players;
        }

        public Dictionary<long, ScenePlayer> getPlayerMapList()
        {
            return mapList;
        }

        public NobilityPlayerListBean getNobilityPlayersList()
        {
            return NobilityPlayerList;
        }

        public ObservableCollection<ScenePlayer> getPreList()
        {
            return PreList;
        }
        public ScenePlayer findScenePlayer(long playerId)
        {
            lock(mapList)
            {
                // A missing id returns null; every update method checks for this and does nothing
                // in that case.
                if (mapList.ContainsKey(playerId))
                {
                    return mapList[playerId];
                }
            }
            return null;
        }

        public void setPlayerList(ScenePlayer[] scenePlayers)
        {
            if (scenePlayers == null)
            {
                return;
            }
            lock (mapList)
            {
                // The dictionary is rebuilt from the new array on its own. Null entries are
                // skipped, and when an id appears twice the later entry wins.
                mapList.Clear();
                for (int i = 0; i < scenePlayers.Length; i++)
                {
                    if (scenePlayers[i] != null)
                    {
                        mapList[scenePlayers[i].PlayerId] = scenePlayers[i];
                        //设置这个人是否在麦上
                        scenePlayers[i].IsOnChair = (scenePlayers[i].ChairID = IsOnChair(scenePlayers[i])) != -1;
                    }
                }
            }
            // The flag is read once, before the UI work. When it is on, the players are added in
            // array order without sorting. When it is off, each one goes through InsertSorted.
            var userNewSort = SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo().RoomUserListSortNewOnOff;
            Execute.OnUIThreadSync(() =>
            {
                players.Clear();
                //二分排序
                if (userNewSort)
                {
                    foreach (ScenePlayer item in scenePlayers)
                    {
                        if (item != null)
                        {
                            item.IsOnChair = (item.ChairID = IsOnChair(item)) != -1;
                            // In this branch no per-player add event is raised; only the
                            // all_player_update event at the end is published.
                            players.Add(item);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < scenePlayers.Length; i++)
                    {
                        if (scenePlayers[i] != null)
                        {
                            // InsertSorted publishes an add event for each player, so in this
                            // branch observers see one add per player followed by
                            // all_player_update.
                            InsertSorted(scenePlayers[i]);
                        }
                    }
                }
                EventBus.Publish(new RoomEvent.PlayerInRoomStateChange()
                {
                    state = RoomEvent.PlayerInRoomStateChange.State.all_player_update
                });
            });
        }

        /// <summary>
        /// 判断用户是否在麦上
        /// </summary>
        /// <param name="player"></param>
        /// <returns></returns>
        private int IsOnChair(ScenePlayer player)
        {
            // The player's chair id is returned when the chairs info reports one, otherwise -1.
            // Callers assign the result to ChairID and set IsOnChair to whether it differs from
            // -1.
            var item = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairByUid(player.PlayerId);
            if (item == null)//信息为空
            {
                return -1;
            }
            return item.ChairId;
        }

        //更新房管
        public void updateAdminInfo(long playerId, Pb.RoomAdminType adminType)
        {
            ScenePlayer scenePlayer = findScenePlayer(playerId);
            if (scenePlayer == null)
            {
                return;
            }

            // The admin type is written to the shared player object straight away, but the list
            // position is updated on the UI thread.
            scenePlayer.AdminType = adminType;
            RepositionPlayer(scenePlayer);
        }

        public void updatePresenter(long playerId, SetPresenterOpt isPre)
        {
            ScenePlayer scenePlayer = findScenePlayer(playerId);
            if (scenePlayer == null)
            {
                return;
            }
            // Only Apply and Cancel change the flag. Any other value leaves Is_presenter as it is,
            // but the player is still repositioned.
            if (isPre == Pb.SetPresenterOpt.Apply)
            {
                scenePlayer.Is_presenter = true;
            }
            else if (isPre == Pb.SetPresenterOpt.Cancel)
            {
                scenePlayer.Is_presenter = false;
            }
            RepositionPlayer(scenePlayer);
        }

        private void RepositionPlayer(ScenePlayer player)
        {
            Execute.OnUIThreadSync(() =>
            {
                // The player is removed first so that BinarySearch does not compare the player
                // against its own old entry.
                players.Remove(player);
                if (players.Count <= 0)
                {
                    // On this branch ChairID and IsOnChair are not recalculated, while the else
                    // branch refreshes them.
                    players.Add(player);
                }
                else
                {
                    int pos;
                    if (SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo().RoomUserListSortNewOnOff)
                    {
                        pos = BinarySearch(players, 0, players.Count - 1, player, new UserListNewComparer());
                    }
                    else
                    {
                        pos = BinarySearch(players, 0, players.Count - 1, player, new UserListComparer());
                    }
                    player.IsOnChair = (player.ChairID = IsOnChair(player)) != -1;
                    players.Insert(pos, player);
                }

                EventBus.Publish(new RoomEvent.PlayerInRoomStateChange()
                {
                    state = RoomEvent.PlayerInRoomStateChange.State.upate,
                    player = player
                });
            });
        }

        private void InsertSorted(ScenePlayer player)
        {
            Execute.OnUIThreadSync(() =>
            {
                // The room owner is always marked as seated on chair 0 and an IsOnChairEvent is
                // published, without asking the chairs info.
                if (player.AdminType == RoomAdminType.RatOwner)
                {
                    player.IsOnChair = true;
                    player.ChairID = 0;
                    EventBus.Publish(new RoomEvent.IsOnChairEvent(player.PlayerId, true));
                }
                else
                {
                    player.IsOnChair = (player.ChairID = IsOnChair(player)) != -1;
                }

                if (players.Count <= 0)
                {
                    players.Add(player);
                }
                else
                {
                    int pos;
                    if (SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo().RoomUserListSortNewOnOff)
                    {
                        pos = BinarySearch(players, 0, players.Count - 1, player, new UserListNewComparer());
                    }
                    else
                    {
                        pos = BinarySearch(players, 0, players.Count - 1, player, new UserListComparer());
                    }
                    players.Insert(pos, player);
                }

                EventBus.Publish(new RoomEvent.PlayerInRoomStateChange()
                {
                    state = RoomEvent.PlayerInRoomStateChange.State.add,
                    player = player
                });
            });
        }

        //二分插入查找算法
        private int BinarySearch<T>(ObservableCollection<T> playerlist, int startPos, int endpos, T player, IComparer<T> comparer)
        {
            while (startPos < endpos)
            {
                int midpos = (startPos + endpos) / 2;
                int comparsion = comparer.Compare(player, playerlist.ElementAt(midpos));
                if (comparsion == 0)
                {
                    // When the comparer reports a tie with the middle item, the new player is
                    // inserted before that item.
                    return midpos;
                }
                else if (comparsion > 0)
                {
                    startPos = midpos + 1;
                }
                else
                {
                    endpos = midpos;
                }
            }

            // After the loop startPos equals endpos. An item that sorts at or after this last
            // candidate goes just past it.
            if (comparer.Compare(player, playerlist.ElementAt(startPos)) >= 0)
            {
                return startPos + 1;
            }
            return startPos;
        }

        private void addInMap(ScenePlayer player)
        {
            lock (mapList)
            {
                // Any entry already stored under this id is replaced by the new player object.
                if (mapList.ContainsKey(player.PlayerId))
                {
                    mapList.Remove(player.PlayerId);
                }
                mapList[player.PlayerId] = player;
            }
        }

        private void deleteInMap(long playerId)
        {
            lock (mapList)
            {
                if (mapList.ContainsKey(playerId))
                {
                    mapList.Remove(playerId);
                }
            }
        }

        public void addInPlayerList(ScenePlayer player)
        {
            addInMap(player);
            // The dictionary is updated before the UI insert, so a lookup made while the insert is
            // pending already finds the player.
            InsertSorted(player);
        }

        public void deleteInPlayerList(long playerId)
        {
            ScenePlayer player = findScenePlayer(playerId);
            // The visible entry is removed only if the id was found in the dictionary. The
            // dictionary entry is then removed either way.
            if (player != null)
            {
                Execute.OnUIThreadSync(() =>
                {
                    players.Remove(player);

                    EventBus.Publish(new RoomEvent.PlayerInRoomStateChange()
                    {
                        state = RoomEvent.PlayerInRoomStateChange.State.delete,
                        player = player
                    });
                });
                // 通知 UI 移除 player
            }
            deleteInMap(playerId);
        }

        public bool isAdmin(long uid)
        {
            ScenePlayer player = findScenePlayer(uid);
            // This is true only for RatAdmin. Super admins and the room owner return false here.
            return (player != null) && (Pb.RoomAdminType.RatAdmin == player.AdminType);
        }

        public bool isSuperAdmin(long uid)
        {
            ScenePlayer player = findScenePlayer(uid);
            return (player != null) && (Pb.RoomAdminType.RatSuperAdmin == player.AdminType);
        }

        public void updateCharmLevel(long playerId, int charmLevel, int plusMinusCharmLevel)
        {
            var player = findScenePlayer(playerId);
            if (player is null)
            {
                return;
            }

            player.CharmLevel = charmLevel;
            player.PlusMinusCharmLevel = plusMinusCharmLevel;
            RepositionPlayer(player);
        }


        public void updateMaskConf(long playerId, MaskInfo mask)
        {
            var player = findScenePlayer(playerId);
            if (player is null)
            {
                return;
            }

            // Mask data is updated in place without repositioning the player or publishing an
            // event.
            player.RoomNobilityInfoBean.MaskInfo.SetData(mask);
        }

        public void UpdatePrivilegeConf(UpdatePrivilege mask)
        {
            var player = findScenePlayer(mask.PlayerId);
            if (player is null)
            {
                return;
            }

            // Only these two privilege ids map to flags; any other id is ignored.
            if (mask.PrivilegeId == 5002)
            {
                player.RoomNobilityInfoBean.IsStealthEnter = mask.Status;
            }
            else if (mask.PrivilegeId == 5003)
            {
                player.RoomNobilityInfoBean.IsStealthSit = mask.Status;
            }
        }


        public void updateWealthLevel(long playerId, int wealthLevel)
        {
            var player = findScenePlayer(playerId);
            if (player is null)
            {
                return;
            }

            player.WealthLevel = wealthLevel;
            RepositionPlayer(player);
        }

        public void Clear()
        {
            // PreList and NobilityPlayerList are not reset here, only the visible list and the
            // dictionary.
            Execute.OnUIThreadSync(() =>
            {
                players.Clear();
                EventBus.Publish(new RoomEvent.PlayerInRoomStateChange()
                {
                    state = RoomEvent.PlayerInRoomStateChange.State.all_delete
                });
            });

            lock (mapList)
            {
                mapList.Clear();
            }
        }
    }
}
