/*
 * Wraps each chorus song call as a static async method: it builds a protobuf request message,
 * wraps it in the matching request object, awaits Execute with the expected response type and
 * hands back the NetworkResult. No state is shared between methods, so calls can be made in any
 * order. Ordering, inviting, switching, cancelling, moving to top and starting to sing all use one
 * NeonOrderSongReq and one endpoint, told apart by its Type field. Where a pattern parameter
 * exists it defaults to OspChorus. Order, OrderInvite, Cancel and MoveTop also fill OpenId from
 * the current user's profile Id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api;
using Protocol.Api.Neon;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace FentaVan.Chorus.Song
{
    public class SingingService
    {
        /// <summary>
        /// 搜歌
        /// </summary>
        public static async Task<NetworkResult<NeonSearchMusicsRes>> SearchMusicAsync(string searchText, string inputSearchToken)
        {
            // Generated protobuf string setters reject null, so a missing scroll token is sent as
            // an empty string. searchText gets no such guard and must be non-null.
            var req = new NeonSearchMusicsReq
            {
                Keyword = searchText,
                ScrollToken = inputSearchToken ?? string.Empty,
            };
            // The NetworkResult is returned unexamined, as in every method here, so the caller
            // handles success and failure.
            return await new NeonSearchMusics(req).Execute<NeonSearchMusicsRes>(true);
        }

        /// <summary>
        /// 获取点歌列表
        /// </summary>
        /// <param name="pageIndex">页数</param>
        public static async Task<NetworkResult<NeonOrderSongListRes>> GetSongList(int pageIndex, OrderSongPattern pattern = Pb.OrderSongPattern.OspChorus)
        {
            // pageIndex is sent unchanged as Page. With no pattern given, the chorus list is
            // requested.
            var req = new NeonOrderSongListReq
            {
                Page = pageIndex,
                Pattern = pattern,
            };
            return await new NeonOrderSongList(req).Execute<NeonOrderSongListRes>(true);
        }

        /// <summary>
        /// 获取我的点歌列表
        /// </summary>
        public static async Task<NetworkResult<NeonMineOrderSongListRes>> GetSelfSongList(OrderSongPattern pattern = Pb.OrderSongPattern.OspChorus)
        {
            // Unlike GetSongList, no page number is sent; only the pattern narrows the request.
            var req = new NeonMineOrderSongListReq
            {
                Pattern = pattern,
            };
            return await new NeonMineOrderSongList(req).Execute<NeonMineOrderSongListRes>(true);
        }

        /// <summary>
        /// 获取歌单Tab
        /// </summary>
        public static async Task<NetworkResult<PlaylistTabRes>> GetPlaylistTab()
        {
            // Takes no input: the tab type is fixed to Chorus.
            var req = new PlaylistTabReq
            {
                TabType = PlaylistTabType.Chorus,
            };
            return await new PlaylistTab(req).Execute<PlaylistTabRes>(true);
        }

        /// <summary>
        /// 获取歌单或者热歌
        /// </summary>
        public static async Task<NetworkResult<PlaylistRes>> GetPlaylist(long tabId, long nextId, bool isPlaylistInfo = true)
        {
            // All three arguments are copied straight into the request: tabId as Id and nextId as
            // NextId. isPlaylistInfo stays true unless the caller passes false.
            var req = new PlaylistReq
            {
                Id = tabId,
                NextId = nextId,
                IsPlaylistInfo = isPlaylistInfo,
            };
            return await new Playlist(req).Execute<PlaylistRes>(true);
        }

        /// <summary>
        /// 获取热歌列表
        /// </summary>
        public static async Task<NetworkResult<NeonPlaylistDetailRes>> GetHotSongList(string scrollToken)
        {
            // scrollToken is assigned without a null guard, so callers must pass a non-null
            // string.
            var req = new NeonPlaylistDetailReq
            {
                ScrollToken = scrollToken,
            };
            return await new NeonPlaylistDetail(req).Execute<NeonPlaylistDetailRes>(true);
        }

        /// <summary>
        /// 点歌
        /// </summary>
        /// <param name="lyricRows">歌词片段(如果是是从歌单点的)</param>
        public static async Task<NetworkResult<NeonOrderSongRes>> Order(string musicBaseId, OrderSongPattern pattern = Pb.OrderSongPattern.OspChorus,
            List<ChorusRoomLyricRow> lyricRows = null)
        {
            // Type NostOrder marks this as a plain order. OpenId is built from the current master
            // profile's Id, and the cast throws InvalidCastException if that profile is not a
            // UserBean.
            var req = new NeonOrderSongReq
            {
                Type = NeonOrderSongType.NostOrder,
                MusicBaseId = musicBaseId,
                Pattern = pattern,
                OpenId = SC.Get<ILiveService>().CreatPCAudioId(((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id).ToString(), //声网的唱歌id
            };

            // Generated protobuf code exposes the repeated ChorusRoomLyric field as a read-only
            // collection, so rows are appended after construction. A null list leaves it empty.
            if (lyricRows != null)
            {
                req.ChorusRoomLyric.AddRange(lyricRows);
            }

            return await new NeonOrderSong(req).Execute<NeonOrderSongRes>(true);
        }

        /// <summary>
        /// 邀请点歌
        /// </summary>
        public static async Task<NetworkResult<NeonOrderSongRes>> OrderInvite(string musicBaseId, long invitePlayerId)
        {
            // Uses the same order message with Type NostOrderAndInvite and the invited player's
            // id. The pattern is fixed to chorus and cannot be chosen here.
            var req = new NeonOrderSongReq
            {
                Type = NeonOrderSongType.NostOrderAndInvite,
                MusicBaseId = musicBaseId,
                Pattern = Pb.OrderSongPattern.OspChorus,
                InvitePlayerId = invitePlayerId,
                OpenId = SC.Get<ILiveService>().CreatPCAudioId(((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id).ToString(), //声网的唱歌id
            };

            return await new NeonOrderSong(req).Execute<NeonOrderSongRes>(true);
        }

        /// <summary>
        /// 切歌
        /// </summary>
        /// <param name="isClicked">是否点了下一首</param>
        public static async Task<NetworkResult<NeonOrderSongRes>> SwitchToNext(bool isClicked = true, OrderSongPattern pattern = Pb.OrderSongPattern.OspChorus)
        {
            // A switch sends no MusicBaseId, Uuid or OpenId; only the click flag and the pattern
            // go with the NostSwitch type.
            var req = new NeonOrderSongReq
            {
                Type = NeonOrderSongType.NostSwitch,
                IsClicked = isClicked,
                Pattern = pattern,
            };

            return await new NeonOrderSong(req).Execute<NeonOrderSongRes>(true);
        }

        /// <summary>
        /// 取消
        /// </summary>
        public static async Task<NetworkResult<NeonOrderSongRes>> Cancel(string id, string uuid, long invitePlayerId = 0,
            OrderSongPattern pattern = Pb.OrderSongPattern.OspChorus)
        {
            // id is sent as MusicBaseId and uuid as Uuid. invitePlayerId stays 0 unless given, and
            // OpenId is filled as in Order.
            var req = new NeonOrderSongReq
            {
                Type = NeonOrderSongType.NostCancel,
                InvitePlayerId = invitePlayerId,
                MusicBaseId = id,
                Uuid = uuid,
                Pattern = pattern,
                OpenId = SC.Get<ILiveService>().CreatPCAudioId(((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id).ToString(), //声网的唱歌id
            };

            return await new NeonOrderSong(req).Execute<NeonOrderSongRes>(true);
        }

        /// <summary>
        /// 置顶
        /// </summary>
        public static async Task<NetworkResult<NeonOrderSongRes>> MoveTop(string id, string uuid, OrderSongPattern pattern = Pb.OrderSongPattern.OspChorus)
        {
            // Sends the same fields as Cancel except InvitePlayerId, under the NostStickyTop type.
            var req = new NeonOrderSongReq
            {
                Type = NeonOrderSongType.NostStickyTop,
                MusicBaseId = id,
                Uuid = uuid,
                Pattern = pattern,
                OpenId = SC.Get<ILiveService>().CreatPCAudioId(((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id).ToString(), //声网的唱歌id
            };

            return await new NeonOrderSong(req).Execute<NeonOrderSongRes>(true);
        }

        /// <summary>
        /// 切换歌曲类型
        /// </summary>
        public static async Task<NetworkResult<NeonSingingOptRes>> SwitchSongType(string musicBaseId, NeonSingingSongType type,
            OrderSongPattern pattern = Pb.OrderSongPattern.OspChorus)
        {
            // Changing the song type goes through a separate request, NeonSingingOpt, rather than
            // the order message, and returns a NeonSingingOptRes.
            var req = new NeonSingingOptReq
            {
                MusicBaseId = musicBaseId,
                Type = type,
                Pattern = pattern,
            };

            return await new NeonSingingOpt(req).Execute<NeonSingingOptRes>(true);
        }

        /// <summary>
        /// 开始演唱
        /// </summary>
        public static async Task<NetworkResult<NeonOrderSongRes>> StartSinging(string id, string uuid, OrderSongPattern pattern = Pb.OrderSongPattern.OspChorus)
        {
            // Unlike Order, Cancel and MoveTop, no OpenId is set here. Only the song id, the order
            // uuid and the pattern go with NostStartSinging.
            var req = new NeonOrderSongReq
            {
                Type = NeonOrderSongType.NostStartSinging,
                MusicBaseId = id,
                Uuid = uuid,
                Pattern = pattern,
            };
            return await new NeonOrderSong(req).Execute<NeonOrderSongRes>(true);
        }

        /// <summary>
        /// 获取歌单目前正在演唱的歌曲
        /// </summary>
        public static async Task<NetworkResult<NeonSingingSongRes>> GetSingingSong()
        {
            // The request carries no fields.
            NeonSingingSongReq req = new NeonSingingSongReq();
            return await new NeonSingingSong(req).Execute<NeonSingingSongRes>(true);
        }
    }
}
