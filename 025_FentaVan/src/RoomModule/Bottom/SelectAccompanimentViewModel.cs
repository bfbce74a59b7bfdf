/*
 * Builds the list of installed music players and starts accompaniment from one of three sources:
 * the system sound, a chosen player's executable, or a local MP3 file. All three actions take the
 * same path. When shared memory says the user is in a House-pattern virtual room, accompaniment is
 * switched on through the virtual-room service and the method returns without reporting an event.
 * Otherwise the chair control is asked to switch accompaniment on; only on success is the live
 * service started and a usage event reported. Failures surface as a toast showing the returned
 * message.
 */
using System;
using LibCore;
using LibCoreUtils.Utils;
using Pb;
using static Pb.WebcastRoomCtrlProxy;
using static Pb.WebcastVirtualRoom;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Live;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using static FentaVan.Event.Action.RoomAction;
using ServiceApi.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.ShareMemory;
using ZalneRel.IntimateCeremony;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ZalneRel.Dialog;

namespace FentaVan.RoomModule.Bottom
{
    /// <summary>
    /// One entry in the player list: a display name, two image pack URIs, and the installed app
    /// whose ExeFilePath is handed to the live service.
    /// </summary>
    public class MusicPlayerInfo
    {
        public string Name { get; set; }
        public string Icon { get; set; }
        public string SmallIcon { get; set; }
        public AppInstance PlayerAppInfo { get; set; }
    }
    /// <summary>
    /// 伴奏视图模型
    /// </summary>
    public class SelectAccompanimentViewModel : Stylet.Screen
    {
        /// <summary>
        /// Fetched from the room session on each access; nothing is cached in this class.
        /// </summary>
        public MasterInfo MasterInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
        public ObservableCollection<MusicPlayerInfo> MusicPlayerInfos
        {
            get
            {
                return _musicPlayerInfos;
            }
            set
            {
                // Same-reference sets return early, so bindings are not notified for a value that
                // did not change.
                if (Equals(_musicPlayerInfos, value))
                {
                    return;
                }
                _musicPlayerInfos = value;
                NotifyOfPropertyChange("MusicPlayerInfos");
            }
        }
        private ObservableCollection<MusicPlayerInfo> _musicPlayerInfos;

        public MusicPlayerInfo SelectedPlayerInfo
        {
            get
            {
                return _selectedPlayerInfo;
            }
            set
            {
                // MusicPlayerInfo does not override Equals, so this is a reference comparison;
                // reselecting the same instance raises no notification.
                if (Equals(_selectedPlayerInfo, value))
                {
                    return;
                }
                _selectedPlayerInfo = value;
                NotifyOfPropertyChange("SelectedPlayerInfo");
            }
        }
        private MusicPlayerInfo _selectedPlayerInfo;
        public RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        public SelectAccompanimentViewModel()
        {
            // The collection is created before any lookup, so it is never null, even when no
            // player is found.
            MusicPlayerInfos = new ObservableCollection<MusicPlayerInfo>();
            AppInstance qqPlayer = ApplicationUtils.GetApp_QQMusic();
            // A player is listed only if it was found and reports an executable path, since
            // SelectPlayer needs that path to start it.
            if (qqPlayer != null && !string.IsNullOrEmpty(qqPlayer.ExeFilePath))
            {
                MusicPlayerInfos.Add(new MusicPlayerInfo() {
                    Name = "QQ音乐",
                    Icon = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player_1.png",
                    SmallIcon = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player_1s.png",
                    PlayerAppInfo = qqPlayer
                });
            }
            AppInstance zenvalorPlayer = ApplicationUtils.GetApp_ZenvalorCloudMusic();
            if (zenvalorPlayer != null && !string.IsNullOrEmpty(zenvalorPlayer.ExeFilePath))
            {
                MusicPlayerInfos.Add(new MusicPlayerInfo() {
                    Name = "网易云音乐",
                    Icon = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player_3.png",
                    SmallIcon = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player_3s.png",
                    PlayerAppInfo = zenvalorPlayer
                });
            }
            AppInstance kuGouPlayer = ApplicationUtils.GetApp_KuGou();
            if (kuGouPlayer != null && !string.IsNullOrEmpty(kuGouPlayer.ExeFilePath))
            {
                MusicPlayerInfos.Add(new MusicPlayerInfo() {
                    Name = "酷狗音乐",
                    Icon = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player_2.png",
                    SmallIcon = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player_2s.png",
                    PlayerAppInfo = kuGouPlayer
                });
            }
            // The first listed player, in the fixed order of the checks above, becomes the
            // default; with none found, SelectedPlayerInfo stays null.
            if (MusicPlayerInfos.Count > 0)
            {
                SelectedPlayerInfo = MusicPlayerInfos[0];
            }
        }

        /// <summary>
        /// 选择当前伴奏
        /// </summary>
        public async void SelectCurrentAccompaniment()
        {
            Log.L.info(this, "选择当前伴奏");

            // In a House-pattern virtual room the virtual-room service, not the chair control,
            // switches accompaniment, and this branch returns before the usage report below.
            if (ShareMemoryService.Current.VirtualRoomState.IsInVirtualRoomData(VirtualRoomPattern.House))
            {
                var virtualRoomId = ShareMemoryService.Current.VirtualRoomState.GetVirtualRoomData(VirtualRoomPattern.House)
                       .VirtualRoomId;
                var result = await VirtualRoomService.VirtualRoomAccompanyOnOff(VirtualRoomPattern.House,
                virtualRoomId, true);
                if (!result.IsSuccess)
                {
                    // The system accompaniment is started only when the virtual-room call
                    // succeeds.
                    MzToastViewModel.Show(result.ErrorMessage);
                }
                else
                {
                    LibCore.Service.SC.Get<ILiveService>().StartSystemAccompany();
                };

                return;
            }

            // Item1 of the tuple is the success flag and Item2 an optional message; a failure with
            // an empty message shows nothing.
            var tResult = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().SetAccompanyOnOff(true);
            if (tResult.Item1)
            {
                LibCore.Service.SC.Get<ILiveService>().StartSystemAccompany();
            }
            else
            {
                if (!string.IsNullOrEmpty(tResult.Item2))
                {
                    MzToastViewModel.Show(tResult.Item2);
                }
                return;
            }
            // Reached only after the chair call succeeded and the accompaniment started, so failed
            // attempts are never reported.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_accompany_user", new System.Collections.Generic.Dictionary<string, object>()
            {
                {"playersource","当前伴奏" }
            });
        }

        /// <summary>
        /// 选择播放器
        /// </summary>
        public async void SelectPlayer(MusicPlayerInfo mplayerInfo)
        {
            Log.L.debug(this, "选择播放器");
            // A null entry or one without app info gets a logged error and a toast. An entry whose
            // executable path is empty returns silently instead.
            if (mplayerInfo == null || mplayerInfo.PlayerAppInfo == null)
            {
                Log.L.error("SelecteAccompanimentViewModel select player failed.");
                MzToastViewModel.Show("伴奏文件已丢失，请重新设置伴奏");
                return;
            }
            var appinfo = mplayerInfo.PlayerAppInfo;
            if (string.IsNullOrEmpty(appinfo.ExeFilePath))
            {
                return;
            }

            // Same virtual-room branch as SelectCurrentAccompaniment; this branch leaves
            // SelectedPlayerInfo unchanged.
            if (ShareMemoryService.Current.VirtualRoomState.IsInVirtualRoomData(VirtualRoomPattern.House))
            {
                var virtualRoomId = ShareMemoryService.Current.VirtualRoomState.GetVirtualRoomData(VirtualRoomPattern.House)
                       .VirtualRoomId;
                var result = await VirtualRoomService.VirtualRoomAccompanyOnOff(VirtualRoomPattern.House,
                virtualRoomId, true);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage);
                }
                else
                {
                    LibCore.Service.SC.Get<ILiveService>()
                        .StartPlayerAccompany(appinfo.ExeFilePath, "");
                };
                return;
            }
            var tResult = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().SetAccompanyOnOff(true);
            if (tResult.Item1)
            {
                LibCore.Service.SC.Get<ILiveService>()
                    .StartPlayerAccompany(appinfo.ExeFilePath, "");
            }
            else
            {
                if (!string.IsNullOrEmpty(tResult.Item2))
                {
                    MzToastViewModel.Show(tResult.Item2);
                }
                return;
            }
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_accompany_user", new System.Collections.Generic.Dictionary<string, object>()
            {
                {"playersource",mplayerInfo.Name}
            });
            // The selection moves only after the chair accepted the request and the player was
            // started; a refused request keeps the previous selection.
            SelectedPlayerInfo = mplayerInfo;
        }

        /// <summary>
        /// 选择本地伴奏
        /// </summary>
        public async void SelectLocalAccompaniment()
        {
            Log.L.debug(this, "选择本地伴奏");
            OpenFileDialog fileDialog = new OpenFileDialog();
            //Filter 对话框中出现的文件 【*.*】代表显示所有文件,【*.doc】则显示所有以[.doc]为后缀名的文件;
            fileDialog.Filter = "Music (.mp3)|*.mp3";
            // The filter offers only .mp3 files.
            DialogResult dr = fileDialog.ShowDialog();
            // Any result other than OK, such as cancel, leaves accompaniment untouched.
            if (dr == DialogResult.OK)
            {
                if (ShareMemoryService.Current.VirtualRoomState.IsInVirtualRoomData(VirtualRoomPattern.House))
                {
                    var virtualRoomId = ShareMemoryService.Current.VirtualRoomState.GetVirtualRoomData(VirtualRoomPattern.House)
                           .VirtualRoomId;
                    var result = await VirtualRoomService.VirtualRoomAccompanyOnOff(VirtualRoomPattern.House,
                                       virtualRoomId, true);
                    if (!result.IsSuccess)
                    {
                        MzToastViewModel.Show(result.ErrorMessage);
                    }
                    else
                    {
                        LibCore.Service.SC.Get<ILiveService>()
                        .startAccompany(fileDialog.FileName, true, false, 0);
                    };
                    return;
                }
                // Only this method checks that the user is on a chair before calling the chair
                // control; the virtual-room branch above skips the check.
                if (!MasterInfo.IsOnChair)
                {
                    ErrorDialogManager.GetInstance().ShowCommonErrorDialog($"您不在麦上，不能播放伴奏！");
                    return;
                }
                var tResult = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().SetAccompanyOnOff(true);
                if (tResult.Item1)
                {
                    LibCore.Service.SC.Get<ILiveService>()
                        .startAccompany(fileDialog.FileName, true, false, 0);
                }
                else
                {
                    if (!string.IsNullOrEmpty(tResult.Item2))
                    {
                        MzToastViewModel.Show(tResult.Item2);
                    }
                    return;
                }
                // Reported only after a successful start, as in the other two methods.
                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_accompany_user", new System.Collections.Generic.Dictionary<string, object>()
                {
                    {"playersource","本地伴奏"}
                });
            }
        }
    }
}
