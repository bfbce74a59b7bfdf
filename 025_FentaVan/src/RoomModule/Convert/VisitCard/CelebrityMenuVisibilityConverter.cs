/*
 * Decides whether the celebrity menu on a user's visit card is shown. Convert runs a chain of
 * gates, each of which logs its reason and returns Collapsed on failure. The room must be in
 * BigShot pattern, and the viewer must own the room, be an admin, or be the presenter seated on
 * chair 1. The target user must be seated on a chair and be in this room. Finally, at least one of
 * two menu checks must pass: the main menu or the performing menu. Any exception is logged and
 * also gives Collapsed.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using ZalneRel;
using ZalneRel.ShareMemory;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.User.Bean;

namespace FentaVan.RoomModule.Convert.VisitCard
{
    /// <summary>
    /// Celebrity menu visibility converter
    /// </summary>
    public class CelebrityMenuVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                var user = value as UserBean;
                if (user == null)
                {
                    Log.L.info("[CelebrityMenuConverter] User is null");
                    return Visibility.Collapsed;
                }

                Log.L.info($"[CelebrityMenuConverter] Processing for user={user.Name}, id={user.Id}");

                // Room base info is read once and reused for the pattern check, the room-id check
                // and both menu checks.
                var roomBaseInfo = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

                if (roomBaseInfo.RoomPattern != Pb.NewRoomPattern.NrpBigShot)
                {
                    Log.L.info($"[CelebrityMenuConverter] Not BigShot mode, current={roomBaseInfo.RoomPattern}");
                    return Visibility.Collapsed;
                }

                // Owner or admin status grants permission directly; the chair check below runs
                // only when both are false.
                bool hasPermission = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().isSelfRoom()
                                    || LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsAdmin;

                if (!hasPermission)
                {
                    // The fallback looks only at chair 1, whose player must be flagged as
                    // presenter and must be the current user.
                    var chair1Bean = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChair(1);
                    if (chair1Bean != null && chair1Bean.Chair != null && chair1Bean.Chair.Player != null)
                    {
                        var player = chair1Bean.Chair.Player;
                        if (player.Is_presenter && LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().isSelf(player.PlayerId))
                        {
                            hasPermission = true;
                            Log.L.info($"[CelebrityMenuConverter] Presenter on chair 1 has permission");
                        }
                    }
                }

                if (!hasPermission)
                {
                    Log.L.info("[CelebrityMenuConverter] No permission to operate");
                    return Visibility.Collapsed;
                }

                // Seating is resolved by the target user's id; null means the user is not on any
                // chair.
                var chairsInfo = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo();
                var scenePlayer = chairsInfo.findPlayerOnChairs(user.Id);

                // 检查用户是否在台上
                if (scenePlayer == null)
                {
                    Log.L.info("[CelebrityMenuConverter] User is not on chair");
                    return Visibility.Collapsed;
                }

                // A room id of zero or less counts as being in no room, so that user is rejected
                // as well.
                if ( user.RoomId  <= 0 || user.RoomId != roomBaseInfo.RoomId )
                {
                    Log.L.info("[CelebrityMenuConverter] User is not in this room");
                    return Visibility.Collapsed;
                }

                // Both menu checks are evaluated, and the menu shows if either passes.
                bool showMainMenu = CanShowCelebrityMainMenu(scenePlayer, roomBaseInfo, chairsInfo);
                bool showPerformingMenu = CanShowCelebrityPerformingMenu(scenePlayer, roomBaseInfo, chairsInfo);
                
                if (!showMainMenu && !showPerformingMenu)
                {
                    Log.L.info("[CelebrityMenuConverter] Both menus are hidden");
                    return Visibility.Collapsed;
                }

                Log.L.info("[CelebrityMenuConverter] All checks passed, showing menu");
                return Visibility.Visible;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, and the menu stays hidden.
                Log.L.error("[CelebrityMenuConverter] Exception: " + ex.Message);
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The main menu requires a seated player whose id is not the room id and whose chair is
        /// marked as a business chair.
        /// </summary>
        private bool CanShowCelebrityMainMenu(ScenePlayer scenePlayer, RoomBaseInfo roomBaseInfo, ChairsInfo chairsInfo)
        {
            if (scenePlayer == null)
            {
                return false;
            }

            // 检查是否为房间ID
            if (scenePlayer.PlayerId == roomBaseInfo.RoomId)
            {
                return false;
            }

            // The chair is looked up again by player id, so a player not found there is rejected.
            var chairBean = chairsInfo.getChairBeanByUid(scenePlayer.PlayerId);
            if (chairBean == null || chairBean.Chair == null || !chairBean.Chair.IsBusinessChair)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The performing menu treats chair 8 specially; for any other chair it reduces to the same
        /// business-chair rule as the main menu.
        /// </summary>
        private bool CanShowCelebrityPerformingMenu(ScenePlayer scenePlayer, RoomBaseInfo roomBaseInfo, ChairsInfo chairsInfo)
        {
            if (scenePlayer == null)
            {
                return false;
            }

            // 检查是否为房间ID
            if (scenePlayer.PlayerId == roomBaseInfo.RoomId)
            {
                return false;
            }

            var chairBean = chairsInfo.getChairBeanByUid(scenePlayer.PlayerId);
            if (chairBean == null || chairBean.Chair == null)
            {
                return false;
            }

            // On chair 8, a player who is showing always qualifies. Otherwise the player qualifies
            // only while someone on another chair is showing. For example, if the chair 3 player
            // has IsShow set, the result is true; if no one is showing, it is false.
            if (chairBean.Chair.ChairId == 8) // 8位台
            {
                if (scenePlayer.IsShow)
                {
                    return true;
                }
                
                bool hasOtherPerformingUser = false;
                // Chairs 1 through 8 are scanned inclusive; chair 8 itself is skipped through the
                // ChairId check, and the scan stops at the first player found showing.
                for (int i = 1; i <= 8; i++)
                {
                    var otherChairBean = chairsInfo.getChair(i);
                    if (otherChairBean != null && otherChairBean.Chair != null && otherChairBean.Chair.Player != null)
                    {
                        var otherUser = otherChairBean.Chair.Player;
                        if (otherUser.IsShow && otherChairBean.Chair.ChairId != 8)
                        {
                            hasOtherPerformingUser = true;
                            break;
                        }
                    }
                }
                
                if (!hasOtherPerformingUser)
                {
                    return false;
                }
                return true;
            }

            // 其他位台只有商家台才显示
            if (!chairBean.Chair.IsBusinessChair)
            {
                return false;
            }

            return true;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
