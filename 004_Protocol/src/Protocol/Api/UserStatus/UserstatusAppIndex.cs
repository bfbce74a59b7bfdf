/*
 * Groups home-page and location calls under the servant "bradetix.BradeTixExtObj", with message
 * types from PluginPb instead of Pb. The AppIndex base fixes that servant and overrides GetChannel
 * to return 1, so every subclass here reports channel 1 unless it overrides again. Each subclass
 * adds only its function name and message types.
 */
using Protocol;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api.UserStatus {

    public abstract class AppIndex<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage {
        public AppIndex (TRequest request) : base (request) { }
        protected override string GetServantName () {
            return "bradetix.BradeTixExtObj";
        }

        /// <summary>
        /// Because the override sits on the base, subclasses need none of their own. A subclass
        /// that returns a different value replaces this one for that class only.
        /// </summary>
        public override int GetChannel () {
            return 1; // 免服务码
        }
    }

    // HomeCtrlBtn

    public class HomeCtrlBtn : AppIndex<GetBradeTixCtrlBtnReq, GetBradeTixCtrlBtnRes> {
        public HomeCtrlBtn(GetBradeTixCtrlBtnReq req) : base(req) { }
        protected override string GetFuncName () {
            return "HomeCtrlBtn";
        }

    }

    /// <summary>
    /// HomeNav sends GetBradeTixNavReq; the other home-page calls each have their own request type.
    /// </summary>
    public class HomeNav : AppIndex<GetBradeTixNavReq, GetBradeTixNavRes> {
        public HomeNav(GetBradeTixNavReq req) : base(req) { }
        protected override string GetFuncName () {
            return "HomeNav";
        }

    }

    /// <summary>
    /// HomeMod and GetBradeTixMod take the same request and response types but call different remote
    /// functions, so the function name alone decides which one runs.
    /// </summary>
    public class HomeMod : AppIndex<GetBradeTixModReq, GetBradeTixModRes> {
        public HomeMod(GetBradeTixModReq req) : base(req) { }
        protected override string GetFuncName () {
            return "HomeMod";
        }

    }

        public class GetBradeTixMod : AppIndex<GetBradeTixModReq, GetBradeTixModRes> {
        public GetBradeTixMod(GetBradeTixModReq req) : base(req) { }
        protected override string GetFuncName () {
            return "GetBradeTixMod";
        }

    }

    /// <summary>
    /// ClearHomeFootPrint and LocationOff add nothing beyond their function names and types, and
    /// both report channel 1 through the inherited AppIndex override.
    /// </summary>
    public class ClearHomeFootPrint : AppIndex<ClearHomeFootPrintReq, ClearHomeFootPrintRes> {
        public ClearHomeFootPrint(ClearHomeFootPrintReq req) : base(req) { }
        protected override string GetFuncName () {
            return "ClearHomeFootPrint";
        }

    }

    public class PeopleNearby : AppIndex<PeopleNearbyReq, PeopleNearbyRes> {
        public PeopleNearby(PeopleNearbyReq req) : base(req) { }
        protected override string GetFuncName () {
            return "PeopleNearby";
        }
        /// <summary>
        /// This returns the same value as the AppIndex base, so it changes nothing now. It keeps
        /// PeopleNearby at 1 even if the base value is changed.
        /// </summary>
        public override int GetChannel () {
            return 1; // 免服务码
        }

    }

    public class LocationOff : AppIndex<LocationOffReq, LocationOffRes> {
        public LocationOff(LocationOffReq req) : base(req) { }
        protected override string GetFuncName () {
            return "LocationOff";
        }

    }
}
