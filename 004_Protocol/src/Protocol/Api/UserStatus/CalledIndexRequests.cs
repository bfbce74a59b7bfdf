/*
 * Declares one Index request class per remote call, each tying a Pb request type and a Pb response
 * type to the function name that GetFuncName returns. Every class has the same shape. The
 * constructor hands the request to the Index base, and the override returns a fixed string, so the
 * classes differ only in their type arguments and that string. Adding a call means copying one
 * block and changing those three parts together.
 */
namespace Protocol.Api.UserStatus
{
    // The Index requests the upper parts send that no first-commit file declared; request and
    // response types are those of the service method of the same name.
    public class CheckContent : Index<Pb.CheckContentReq, Pb.CheckContentRes>
    {
        /// <summary>
        /// The request object goes straight to the Index base constructor; nothing here copies or
        /// checks it, so a null request reaches the base as null.
        /// </summary>
        public CheckContent(Pb.CheckContentReq req) : base(req) { }

        /// <summary>
        /// The returned string is this request's function name; for every class above the last one
        /// it is spelled exactly like the class name.
        /// </summary>
        protected override string GetFuncName()
        {
            return "CheckContent";
        }
    }

    public class CountDownConf : Index<Pb.CountDownConfReq, Pb.CountDownConfRes>
    {
        public CountDownConf(Pb.CountDownConfReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "CountDownConf";
        }
    }

    public class GetActivityRoom : Index<Pb.GetActivityRoomReq, Pb.GetActivityRoomRes>
    {
        public GetActivityRoom(Pb.GetActivityRoomReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetActivityRoom";
        }
    }

    public class GetIndexTab : Index<Pb.GetIndexTabReq, Pb.GetIndexTabRes>
    {
        public GetIndexTab(Pb.GetIndexTabReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetIndexTab";
        }
    }

    public class GetPcChargeId : Index<Pb.GetPcChargeIdReq, Pb.GetPcChargeIdRes>
    {
        public GetPcChargeId(Pb.GetPcChargeIdReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetPcChargeId";
        }
    }

    /// <summary>
    /// Here the Pb message types drop the Get prefix (PendantConfigReq, PendantConfigRes) while the
    /// class and the function name keep it; GetThemeConfig below follows the same rule.
    /// </summary>
    public class GetPendantConfig : Index<Pb.PendantConfigReq, Pb.PendantConfigRes>
    {
        public GetPendantConfig(Pb.PendantConfigReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetPendantConfig";
        }
    }

    public class GetRealmNameConf : Index<Pb.GetRealmNameConfReq, Pb.GetRealmNameConfRes>
    {
        public GetRealmNameConf(Pb.GetRealmNameConfReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetRealmNameConf";
        }
    }

    public class GetThemeConfig : Index<Pb.ThemeConfigReq, Pb.ThemeConfigRes>
    {
        public GetThemeConfig(Pb.ThemeConfigReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "GetThemeConfig";
        }
    }

    public class ListActSubInfo : Index<Pb.ListActSubInfoReq, Pb.ListActSubInfoRes>
    {
        public ListActSubInfo(Pb.ListActSubInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ListActSubInfo";
        }
    }

    public class ListSubInfo : Index<Pb.ListSubInfoReq, Pb.ListSubInfoRes>
    {
        public ListSubInfo(Pb.ListSubInfoReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "ListSubInfo";
        }
    }

    public class MySongList : Index<Pb.MySongListReq, Pb.MySongListRes>
    {
        public MySongList(Pb.MySongListReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "MySongList";
        }
    }

    public class RemoveSong : Index<Pb.RemoveSongReq, Pb.RemoveSongRes>
    {
        public RemoveSong(Pb.RemoveSongReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "RemoveSong";
        }
    }

    public class SyncPlayerOpt : Index<Pb.SyncPlayerOptReq, Pb.SyncPlayerOptRes>
    {
        public SyncPlayerOpt(Pb.SyncPlayerOptReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "SyncPlayerOpt";
        }
    }

    public class UpdateSong : Index<Pb.UpdateSongReq, Pb.UpdateSongRes>
    {
        public UpdateSong(Pb.UpdateSongReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "UpdateSong";
        }
    }

    public class UploadExitSong : Index<Pb.UploadExitSongReq, Pb.UploadExitSongRes>
    {
        public UploadExitSong(Pb.UploadExitSongReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "UploadExitSong";
        }
    }

    public class UploadSong : Index<Pb.UploadSongReq, Pb.UploadSongRes>
    {
        public UploadSong(Pb.UploadSongReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "UploadSong";
        }
    }

    public class UserReport : Index<Pb.UserReportReq, Pb.UserReportRes>
    {
        public UserReport(Pb.UserReportReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "UserReport";
        }
    }

    public class YoungModel : Index<Pb.YoungModelReq, Pb.YoungModelRes>
    {
        public YoungModel(Pb.YoungModelReq req) : base(req) { }

        protected override string GetFuncName()
        {
            return "YoungModel";
        }
    }

    /// <summary>
    /// Unlike the classes above, the response type is Pb.RankShowInfo rather than a message ending
    /// in Res.
    /// </summary>
    public class GetUserRankShowCfg : Index<Pb.RankShowCfgReq, Pb.RankShowInfo>
    {
        public GetUserRankShowCfg(Pb.RankShowCfgReq req) : base(req) { }

        protected override string GetFuncName()
        {
            // The name sent is "GetRankShowCfg", not the class name "GetUserRankShowCfg"; renaming
            // the class does not change what this returns.
            return "GetRankShowCfg";
        }
    }
}
