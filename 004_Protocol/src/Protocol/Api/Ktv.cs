/*
 * Wraps the ktv service's remote calls as typed protobuf request/response pairs. KTVFunction, an
 * abstract AppFunction subclass, fixes the servant name "ktv.KtvExtObj". Each concrete class adds
 * only its function-name string and its message types. SingerPlaylistOpt is the only class here
 * that also overrides GetChannel, returning 1. A caller constructs a class with its Req message,
 * and the second generic argument names the type the reply is read as.
 */
namespace Protocol.Api
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Protocol;
    using Pb;

    /// <summary>
    /// The IMessage constraints allow only Google.Protobuf message types as request and response.
    /// The class is abstract, so it is never instantiated itself; it supplies the servant name and
    /// leaves GetFuncName to each subclass.
    /// </summary>
    public abstract class KTVFunction<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        /// <summary>
        /// The constructor only forwards the request to AppFunction, so subclasses get whatever
        /// request handling the base provides.
        /// </summary>
        public KTVFunction(TRequest request) : base(request)
        {
        }

        protected override string GetServantName()
        {
            // Every subclass in this file inherits this servant string, so editing it moves all of
            // them to a different servant at once. A class that needs another servant must
            // override GetServantName itself.
            return "ktv.KtvExtObj";
        }
    }

    /// <summary>
    /// The Neon-prefixed calls that start here each use their own Req/Res pair. Their function
    /// strings keep the Neon prefix exactly as written.
    /// </summary>
    public class NeonMusicSuggestions : KTVFunction<NeonMusicSuggestionsReq, NeonMusicSuggestionsRes>
    {
        public NeonMusicSuggestions(NeonMusicSuggestionsReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "NeonMusicSuggestions";
        }
    }

    public class NeonSearchMusics : KTVFunction<NeonSearchMusicsReq, NeonSearchMusicsRes>
    {
        public NeonSearchMusics(NeonSearchMusicsReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "NeonSearchMusics";
        }
    }

    public class NeonMusicDetails : KTVFunction<NeonMusicDetailsReq, NeonMusicDetailsRes>
    {
        public NeonMusicDetails(NeonMusicDetailsReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "NeonMusicDetails";
        }
    }

    public class NeonPlaylistDetail : KTVFunction<NeonPlaylistDetailReq, NeonPlaylistDetailRes>
    {
        public NeonPlaylistDetail(NeonPlaylistDetailReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "NeonPlaylistDetail";
        }
    }

    /// <summary>
    /// The function string keeps the capitalised REC, matching the class and message names. A
    /// change in case here changes the name GetFuncName reports.
    /// </summary>
    public class NeonREC : KTVFunction<NeonRECReq, NeonRECRes>
    {
        public NeonREC(NeonRECReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "NeonREC";
        }
    }

    /// <summary>
    /// PlaylistTab and Playlist below are separate calls with separate messages; the tab response
    /// is not passed into the playlist request by this code.
    /// </summary>
    public class PlaylistTab : KTVFunction<PlaylistTabReq, PlaylistTabRes>
    {
        public PlaylistTab(PlaylistTabReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "PlaylistTab";
        }
    }

    public class Playlist : KTVFunction<PlaylistReq, PlaylistRes>
    {
        public Playlist(PlaylistReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "Playlist";
        }
    }

    public class NeonMusicDataInfo : KTVFunction<NeonMusicDataInfoReq, NeonMusicDataInfoRes>
    {
        public NeonMusicDataInfo(NeonMusicDataInfoReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "NeonMusicDataInfo";
        }
    }

    public class SingerPlaylistOpt : KTVFunction<SingerPlaylistOptReq, SingerPlaylistOptRes>
    {
        public SingerPlaylistOpt(SingerPlaylistOptReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "SingerPlaylistOpt";
        }

        /// <summary>
        /// The channel is overridden to 1 for this call only. All other ktv classes in this file
        /// keep whatever channel AppFunction returns.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }
    }

    public class SingerPlaylistCover : KTVFunction<SingerPlaylistCoverReq, SingerPlaylistCoverRes>
    {
        public SingerPlaylistCover(SingerPlaylistCoverReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "SingerPlaylistCover";
        }
    }

    /// <summary>
    /// The class and its function string are spelled SingPlaylistInfo, while the message types are
    /// SingerPlaylistInfoReq/Res. GetFuncName reports the string as written, so renaming the class
    /// or the types leaves it unchanged.
    /// </summary>
    public class SingPlaylistInfo : KTVFunction<SingerPlaylistInfoReq, SingerPlaylistInfoRes>
    {
        public SingPlaylistInfo(SingerPlaylistInfoReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "SingPlaylistInfo";
        }
    }

    public class RoomPlaylistList : KTVFunction<RoomPlaylistListReq, RoomPlaylistListRes>
    {
        public RoomPlaylistList(RoomPlaylistListReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "RoomPlaylistList";
        }
    }


    /// <summary>
    /// NamingSongPrice reads the price and SetNamingSongPrice below writes it. Each is a separate
    /// call with no shared state in these classes.
    /// </summary>
    public class NamingSongPrice : KTVFunction<NamingSongPriceReq, NamingSongPriceRes>
    {
        public NamingSongPrice(NamingSongPriceReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "NamingSongPrice";
        }
    }

    public class SetNamingSongPrice : KTVFunction<SetNamingSongPriceReq, SetNamingSongPriceRes>
    {
        public SetNamingSongPrice(SetNamingSongPriceReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "SetNamingSongPrice";
        }
    }

    public class SingerPlaylistQuickAdd : KTVFunction<SingerPlaylistQuickAddReq, SingerPlaylistQuickAddRes>
    {
        public SingerPlaylistQuickAdd(SingerPlaylistQuickAddReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "SingerPlaylistQuickAdd";
        }
    }


    /// <summary>
    /// This call reuses the BgmPlayerSearchMusics request and response types rather than types
    /// named after the class. The function string carries the V2 suffix, which the message types do
    /// not.
    /// </summary>
    public class BgmPlayerSearchKTVMusicsV2 : KTVFunction<BgmPlayerSearchMusicsReq, BgmPlayerSearchMusicsRes>
    {
        public BgmPlayerSearchKTVMusicsV2(BgmPlayerSearchMusicsReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "BgmPlayerSearchKTVMusicsV2";
        }
    }

    public class MusicWorkList : KTVFunction<MusicWorkListReq, MusicWorkUploadRes>
    {
        public MusicWorkList(MusicWorkListReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "MusicWorkList";
        }
    }

    /// <summary>
    /// MusicWorkUpload starts the MusicWork group. Each member (upload, text, config, like, play,
    /// sort, delete) is a separate call, and none of the classes holds state between calls.
    /// </summary>
    public class MusicWorkUpload : KTVFunction<MusicWorkUploadReq, MusicWorkUploadRes>
    {
        public MusicWorkUpload(MusicWorkUploadReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "MusicWorkUpload";
        }
    }

    public class MusicWorkSystemText : KTVFunction<MusicWorkSystemTextReq, MusicWorkSystemTextRes>
    {
        public MusicWorkSystemText(MusicWorkSystemTextReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "MusicWorkSystemText";
        }
    }

    public class MusicWorkSystemCfg : KTVFunction<MusicWorkSystemCfgReq, MusicWorkSystemCfgRes>
    {
        public MusicWorkSystemCfg(MusicWorkSystemCfgReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "MusicWorkSystemCfg";
        }
    }

    /// <summary>
    /// The Opt suffix appears only in the function and type names. Which option is applied is
    /// carried inside MusicWorkLikeOptReq, not in this class.
    /// </summary>
    public class MusicWorkLikeOpt : KTVFunction<MusicWorkLikeOptReq, MusicWorkLikeOptRes>
    {
        public MusicWorkLikeOpt(MusicWorkLikeOptReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "MusicWorkLikeOpt";
        }
    }

    public class MusicWorkPlay : KTVFunction<MusicWorkPlayReq, MusicWorkPlayRes>
    {
        public MusicWorkPlay(MusicWorkPlayReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "MusicWorkPlay";
        }
    }
    
    public class MusicWorkSort : KTVFunction<MusicWorkSortReq, MusicWorkSortRes>
    {
        public MusicWorkSort(MusicWorkSortReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "MusicWorkSort";
        }
    }

    /// <summary>
    /// Like every ktv class here except SingerPlaylistOpt, this leaves the channel to the base
    /// class.
    /// </summary>
    public class MusicWorkDel : KTVFunction<MusicWorkDelReq, MusicWorkDelRes>
    {
        public MusicWorkDel(MusicWorkDelReq request) : base(request)
        {
        }

        protected override string GetFuncName()
        {
            return "MusicWorkDel";
        }
    }

}
