/*
 * Keeps the room's chorus song queue and the current user's own orders as two observable lists and
 * runs the queue operations against SingingService. Start marks the controller running and loads
 * the playing song's uuid, then the first queue page and the user's list. Each later operation
 * checks IsRunning and, after a successful server call, applies the same change locally.
 * Converting server song records into SongItemModel and naming their action buttons are static
 * helpers. These helpers read a static Pattern that each constructor overwrites, so they follow
 * the most recently constructed controller.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;

namespace FentaVan.Chorus.Song
{
    /// <summary>
    /// The network operations return null on success and a NetworkError otherwise, including local
    /// errors raised before any request is sent.
    /// </summary>
    public class SingingController
    {
        /// <summary>
        /// Both lists are filled only through this controller, and both drop duplicates by order
        /// uuid on insert.
        /// </summary>
        private AsyncObservableCollection<SongItemModel> _selfsongList = new AsyncObservableCollection<SongItemModel>();
        private AsyncObservableCollection<SongItemModel> _songList = new AsyncObservableCollection<SongItemModel>();

        /// <summary>
        /// Next server page to request for the room queue; InitializeAsync resets it to 1.
        /// </summary>
        private int _currentPageIndex = 1;

        /// <summary>
        /// Pattern is static, so this also changes the pattern used by every other instance and by
        /// the static Convert and GetFunName.
        /// </summary>
        public SingingController(OrderSongPattern pattern)
        {
            Pattern = pattern;
        }

        public bool IsRunning { get; private set; }

        /// <summary>
        /// Runs only once until Stop. A second call while running returns at once without
        /// reloading.
        /// </summary>
        public async Task Start()
        {
            if (IsRunning)
            {
                return;
            }

            IsRunning = true;

            await InitializeAsync();
        }

        /// <summary>
        /// Only the room list is cleared; SelfSongList keeps its items until the next
        /// InitializeAsync.
        /// </summary>
        public void Stop()
        {
            IsRunning = false;
            _songList.Clear();
        }

        public IReadOnlyCollection<SongItemModel> SongList
        {
            get { return _songList; }
        }

        public IReadOnlyCollection<SongItemModel> SelfSongList
        {
            get { return _selfsongList; }
        }

        /// <summary>
        /// Read fresh from the user service on each access.
        /// </summary>
        public static MasterProfile Master
        {
            get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }

        /// <summary>
        /// Read fresh from the room service on each access.
        /// </summary>
        public static MasterInfo RoomMaster
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetMasterInfo(); }
        }

        public string SingUUId { get; set; }

        /// <summary>
        /// SingUUId has to be set before either list loads, because both loaders compare each song
        /// against it to mark the playing one.
        /// </summary>
        public async Task InitializeAsync()
        {
            var netResult = await SingingService.GetSingingSong();

            // A missing response or song leaves SingUUId null, and then no loaded song matches it.
            this.SingUUId = netResult.Response?.Song?.Uuid;

            _currentPageIndex = 1;
            _songList.Clear();
            if (_songList.Count == 0)
            {
                _currentPageIndex = 1;
                await LoadNextAsync();
            }

            _selfsongList.Clear();
            await LoadSelfNextAsync();
        }

        /// <summary>
        /// Appends the next page of the room queue.
        /// </summary>
        public async Task<NetworkError> LoadNextAsync()
        {
            NetworkError error;
            if (!VerifyAccess(out error))
            {
                return error;
            }

            var netResult = await SingingService.GetSongList(_currentPageIndex, Pattern);

            // The page counter moves forward before the result is checked.
            _currentPageIndex++;

            if (netResult.IsSuccess)
            {
                for (int i = 0; i < netResult.Response.SongList.Count; i++)
                {
                    var song = netResult.Response.SongList[i];
                    var m = Convert(song);
                    // For an owner or admin, songs from the third one in this page onward get a
                    // Top action; the index counts within the fetched page only.
                    if (RoomMaster.IsOwnerOrAdmin && i > 1)
                    {
                        m.SongFun = SongItemFunNames.Top;
                    }

                    // The playing song overrides any earlier action with Changed and is flagged as
                    // playing.
                    if (song.Uuid == SingUUId)
                    {
                        m.SongFun = SongItemFunNames.Changed;
                        m.IsSong = true;
                    }

                    // Skips songs whose order uuid is already listed, so overlapping pages add
                    // nothing twice.
                    if (_songList.FirstOrDefault((T) => T.Uuid == song.Uuid) == null)
                    {
                        _songList.Add(m);
                    }
                }

                return null;
            }

            return netResult.Error;
        }

        /// <summary>
        /// Loads the user's own orders in one request, with no paging.
        /// </summary>
        public async Task<NetworkError> LoadSelfNextAsync()
        {
            NetworkError error;
            if (!VerifyAccess(out error))
            {
                return error;
            }

            var netResult = await SingingService.GetSelfSongList(Pattern);

            if (netResult.IsSuccess)
            {
                foreach (var song in netResult.Response.SongList)
                {
                    var m = Convert(song);
                    if (song.Uuid == SingUUId)
                    {
                        // For the current song, the user who ordered it gets Changed, and
                        // otherwise CancelChorus.
                        m.SongFun = Master.Id == song.Player.Id
                            ? SongItemFunNames.Changed
                            : SongItemFunNames.CancelChorus;
                        m.IsSong = true;
                    }

                    if (_selfsongList.FirstOrDefault((T) => T.Uuid == song.Uuid) == null)
                    {
                        _selfsongList.Add(m);
                    }
                }

                return null;
            }

            return netResult.Error;
        }

        /// <summary>
        /// Moves a song to position 1, since position 0 is treated as the playing song. Take [A, B,
        /// C, D] with D moved: D gets Cancel, B gets Top and the list becomes [A, D, B, C].
        /// </summary>
        public async Task<NetworkError> MoveTop(SongItemModel song)
        {
            NetworkError error;
            if (!VerifyAccess(out error))
            {
                return error;
            }

            var index = _songList.IndexOf(song);
            if (index == -1)
            {
                return GetIsSongNotExistsError();
            }

            // With two or fewer songs there is no position behind the playing one to move to, so
            // this returns the local error code -3.
            if (_songList.Count <= 2)
            {
                return GetIsSongTopError();
            }

            var netResult = await SingingService.MoveTop(song.MusicBaseId, song.Uuid, OrderSongPattern.OspChorus);
            if (netResult.IsSuccess)
            {
                song.SongFun = SongItemFunNames.Cancel;
                _songList[1].SongFun = SongItemFunNames.Top;
                _songList.Move(index, 1);

                return null;
            }

            return netResult.Error;
        }

        /// <summary>
        /// Asks the server to switch to the next song, then drops the head of the local queue. The
        /// playing entry is not re-marked here.
        /// </summary>
        public async Task<NetworkError> SwitchToNext() // 切歌
        {
            NetworkError error;
            if (!VerifyAccess(out error))
            {
                return error;
            }

            var netResult = await SingingService.SwitchToNext(true, OrderSongPattern.OspChorus);

            if (netResult.IsSuccess)
            {
                // The head entry is treated as the playing song.
                if (_songList.Count > 0)
                {
                    _songList.RemoveAt(0);
                }
                return null;
            }

            return netResult.Error;
        }

        /// <summary>
        /// Cancels the order on the server, then removes the song from both lists by uuid. A list
        /// that lacks it is left as it is.
        /// </summary>
        public async Task<NetworkError> Cancel(SongItemModel song) //取消点歌
        {
            NetworkError error;
            if (!VerifyAccess(out error))
            {
                return error;
            }

            var netResult = await SingingService.Cancel(song.MusicBaseId, song.Uuid, 0, OrderSongPattern.OspChorus);
            if (netResult.IsSuccess)
            {
                var roomItem = _songList.FirstOrDefault((T) => T.Uuid == song.Uuid);
                if (roomItem != null)
                {
                    _songList.Remove(roomItem);
                }

                var selfItem = _selfsongList.FirstOrDefault((T) => T.Uuid == song.Uuid);
                if (selfItem != null)
                {
                    _selfsongList.Remove(selfItem);
                }

                return null;
            }

            return netResult.Error;
        }

        /// <summary>
        /// Gate for every network operation here. When not started it returns the local error with
        /// code -4 and sends no request.
        /// </summary>
        private bool VerifyAccess(out NetworkError error)
        {
            if (IsRunning)
            {
                error = null;

                return true;
            }

            error = GetServiceNotStartError();
            return false;
        }

        /// <summary>
        /// Local business errors use negative codes: -2 song not in the queue, -3 already at the
        /// top, -4 not started.
        /// </summary>
        private NetworkError GetIsSongNotExistsError()
        {
            return new NetworkError(ErrorType.ERROR_BIZ, -2, "该歌曲不在已点歌单列表", 0L);
        }

        private NetworkError GetIsSongTopError()
        {
            return new NetworkError(ErrorType.ERROR_BIZ, -3, "该歌曲已经处于置顶位置", 0L);
        }

        private NetworkError GetServiceNotStartError()
        {
            return new NetworkError(ErrorType.ERROR_BIZ, -4, "点歌服务尚未启动", 0L);
        }

        /// <summary>
        /// Starts from the plain music conversion and then adds order data. The default action
        /// becomes Cancel, and it becomes CancelChorus when the current user is the joined chorus
        /// partner.
        /// </summary>
        public static SongItemModel Convert(NeonOrderSongInfo songInfo)
        {
            SongItemModel model = Convert(songInfo.Music.MusicBaseInfo);
            model.Uuid = songInfo.Uuid;
            // In free mode the original singers and the ordering player's nickname are combined;
            // in chorus mode only the nickname is shown, and a null nickname becomes an empty
            // string.
            if (Pattern == OrderSongPattern.OspNeonFree)
            {
                model.SingerName = "原唱：" + model.SingerName + " | " + songInfo.Player.NickName;
            }
            else if (Pattern == OrderSongPattern.OspChorus)
            {
                model.SingerName = songInfo.Player.NickName ?? "";
            }

            model.SingerIcon = PathData.getHeadImgUrl(songInfo.Player.Icon,1);
            model.SongFun = SongItemFunNames.Cancel;
            model.SingerId = songInfo.Player.Id;
            if (songInfo.ChorusPlayer != null)
            {
                model.IsJoin = true;
                model.JoinName = songInfo.ChorusPlayer.NickName;
                model.JoinId = songInfo.ChorusPlayer.Id;
                model.JoinSongerIcon = PathData.getHeadImgUrl(songInfo.ChorusPlayer.Icon,1);
                if (model.JoinId == Master.Id)
                {
                    model.SongFun = SongItemFunNames.CancelChorus;
                }
            }

            return model;
        }

        /// <summary>
        /// Builds a searchable song entry with the Order action and SingerId 0. Singer names are
        /// joined with " | ".
        /// </summary>
        public static SongItemModel Convert(MusicBaseInfo music)
        {
            var model = new SongItemModel()
            {
                MusicBaseId = music.MusicBaseId,
                Name = music.Name,
                SingerName = String.Join(" | ", music.Singers),
                SongFun = SongItemFunNames.Order,
                SongTypes = SongItemTypes.Search,
                SingerId = 0
            };

            // Only the first cover URL is used; without covers, Icon keeps its default.
            if (music.AlbumInfo.CoverInfoList != null && music.AlbumInfo.CoverInfoList.Count > 0)
            {
                model.Icon = music.AlbumInfo.CoverInfoList.First().Url;
            }

            return model;
        }

        /// <summary>
        /// Button label for an action. Order reads differently in chorus mode, and any unlisted
        /// value gives an empty string.
        /// </summary>
        public static string GetFunName(SongItemFunNames funName)
        {
            switch (funName)
            {
                case SongItemFunNames.Order:
                    return Pattern == OrderSongPattern.OspChorus ? "合唱" : "点歌";
                case SongItemFunNames.Top:
                    return "置顶";
                case SongItemFunNames.Cancel:
                    return "取消";
                case SongItemFunNames.Changed:
                    return "切歌";
                case SongItemFunNames.CancelChorus:
                    return "取消合唱";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Adds only songs whose MusicBaseId is not already in source. A null newItems list adds
        /// nothing.
        /// </summary>
        public static void DistinctAddRange(ObservableCollection<SongItemModel> source,
            IList<MusicBaseInfo> newItems)
        {
            if (newItems == null) return;

            if (source == null) source = new ObservableCollection<SongItemModel>();

            foreach (var item in newItems)
            {
                if (!source.Any((i) => i.MusicBaseId == item.MusicBaseId))
                {
                    source.Add(item: Convert(item));
                }
            }
        }

        public static void DistinctAddRange(ObservableCollection<SongItemModel> source, IList<PlaylistItem> newItems)
        {
            if (newItems == null) return;

            if (source == null) source = new ObservableCollection<SongItemModel>();
            foreach (var item in newItems)
            {
                if (!source.Any((i) => i.MusicBaseId == item.Music.Music.MusicBaseId))
                {
                    source.Add(item: Convert(item.Music.Music));
                }
            }
        }

        public static void DistinctAddRange(ObservableCollection<SongItemModel> source,
            IList<NeonOrderSongInfo> newItems)
        {
            if (newItems == null) return;

            if (source == null) source = new ObservableCollection<SongItemModel>();

            foreach (var item in newItems)
            {
                // Order records are matched by uuid rather than music id, so the same song ordered
                // twice is kept twice.
                if (!source.Any((i) => i.Uuid == item.Uuid))
                {
                    source.Add(item: Convert(item));
                }
            }
        }

        /// <summary>
        /// Shared by all instances. Every constructor call sets it, and the default is chorus mode.
        /// </summary>
        private static OrderSongPattern Pattern { get; set; } = OrderSongPattern.OspChorus;
    }
}
