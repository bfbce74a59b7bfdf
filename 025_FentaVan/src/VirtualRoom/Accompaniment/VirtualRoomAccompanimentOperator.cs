/*
 * Starts accompaniment for a virtual-room chair. Every Play method first turns the chair's
 * accompaniment switch on through VirtualRoomService. Only when that succeeds does it start a
 * local source through ILiveService: system sound, an installed music player, or a file. The
 * server's result is returned either way, so callers see a failed switch even though nothing local
 * started. InitMusicApps supplies the player entries that PlayAppAccompaniment expects.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LibCore.Service;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.Live;
using ServiceApi.Utils;
using ZalneRel.IntimateCeremony;

namespace FentaVan.VirtualRoom.Accompaniment
{
    /// <summary>
    /// 虚拟房伴奏：打开麦位伴奏开关后播放系统声音、播放器或本地文件
    /// </summary>
    public static class VirtualRoomAccompanimentOperator
    {
        /// <summary>
        /// 已安装的音乐播放器
        /// </summary>
        public static ObservableCollection<AccompanimentAppInfo> InitMusicApps()
        {
            var infos = new ObservableCollection<AccompanimentAppInfo>();
            AddApp(infos, ApplicationUtils.GetApp_QQMusic(), "QQ音乐", "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player_1.png");
            AddApp(infos, ApplicationUtils.GetApp_ZenvalorCloudMusic(), "网易云音乐", "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player_3.png");
            AddApp(infos, ApplicationUtils.GetApp_KuGou(), "酷狗音乐", "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player_2.png");
            return infos;
        }

        private static void AddApp(ObservableCollection<AccompanimentAppInfo> infos, AppInstance app, string name, string icon)
        {
            // A player counts as installed only when it is found with a non-empty exe path. The
            // list keeps this fixed order and may be empty.
            if (app != null && !string.IsNullOrEmpty(app.ExeFilePath))
            {
                infos.Add(new AccompanimentAppInfo { AppName = name, AppIcon = icon, App = app });
            }
        }

        public static async Task<MethodCallResult> PlaySystemAccompaniment(string roomId, VirtualRoomPattern pattern)
        {
            // The server switch comes first. If it fails, nothing local starts and the failed
            // result is returned.
            var result = await VirtualRoomService.VirtualRoomAccompanyOnOff(pattern, roomId, true);
            if (result.IsSuccess)
            {
                SC.Get<ILiveService>().StartSystemAccompany();
            }
            return result;
        }

        public static async Task<MethodCallResult> PlayAppAccompaniment(string roomId, VirtualRoomPattern pattern, AccompanimentAppInfo appInfo)
        {
            var result = await VirtualRoomService.VirtualRoomAccompanyOnOff(pattern, roomId, true);
            if (result.IsSuccess)
            {
                // appInfo.App must be non-null. Entries from InitMusicApps always have an App with
                // an exe path.
                SC.Get<ILiveService>().StartPlayerAccompany(appInfo.App.ExeFilePath, "");
            }
            return result;
        }

        public static async Task<MethodCallResult> PlayLocalAccompaniment(string roomId, VirtualRoomPattern pattern, string filePath)
        {
            var result = await VirtualRoomService.VirtualRoomAccompanyOnOff(pattern, roomId, true);
            if (result.IsSuccess)
            {
                // The local file is played through startAccompany with fixed flags.
                SC.Get<ILiveService>().startAccompany(filePath, true, false, 1);
            }
            return result;
        }
    }
}
