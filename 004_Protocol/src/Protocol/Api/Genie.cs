/*
 * Wraps the Genie operations as typed calls. Each class is a GenieFunction bound to one protobuf
 * request type and one response type, and overrides GetFuncName to return a fixed string equal to
 * its own class name. The constructors only pass the request on, so the servant name, channel and
 * all sending behaviour come from GenieFunction and its bases. A caller builds the matching Req
 * message and passes it to the constructor; the second generic argument fixes which Res type the
 * reply is read as. A new operation needs a class with the same two members.
 */
namespace Protocol.Api
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Protocol;
    using Pb;

    /// <summary>
    /// In every class of this file the Req and Res type names repeat the class name, so a rename
    /// should keep the class, its two message types and the GetFuncName literal in step.
    /// </summary>
    public class GenieFinishTask : GenieFunction<GenieFinishTaskReq, GenieFinishTaskRes>
    {
        /// <summary>
        /// The constructor adds no checks or fields of its own; the request object goes straight to
        /// GenieFunction, so whatever the base does with a null or reused request applies here
        /// unchanged.
        /// </summary>
        public GenieFinishTask(GenieFinishTaskReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            // GetFuncName reports this literal, not the class name. Renaming the class leaves it
            // as is, while editing it changes the reported function name even though the Req/Res
            // types stay the same.
            return "GenieFinishTask";
        }
    }

    /// <summary>
    /// This call is a GenieFunction like the rest, so its only difference from the other classes is
    /// its message pair and the name string.
    /// </summary>
    public class GetGenieBaseConf : GenieFunction<GetGenieBaseConfReq, GetGenieBaseConfRes>
    {
        public GetGenieBaseConf(GetGenieBaseConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetGenieBaseConf";
        }
    }

    /// <summary>
    /// Only the request type and the name string separate this class from GetGenieBaseConf above;
    /// the shared base decides how the call is issued.
    /// </summary>
    public class GenieBagTabConf : GenieFunction<GenieBagTabConfReq, GenieBagTabConfRes>
    {
        public GenieBagTabConf(GenieBagTabConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GenieBagTabConf";
        }
    }

    /// <summary>
    /// Each Genie action, such as this card use or the skill use below, is its own class with its
    /// own message pair; nothing here groups or orders them.
    /// </summary>
    public class GenieColorCardUse : GenieFunction<GenieColorCardUseReq, GenieColorCardUseRes>
    {
        public GenieColorCardUse(GenieColorCardUseReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GenieColorCardUse";
        }
    }

    public class GenieSkillUse : GenieFunction<GenieSkillUseReq, GenieSkillUseRes>
    {
        public GenieSkillUse(GenieSkillUseReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GenieSkillUse";
        }
    }

    public class GenieAvatarTurn : GenieFunction<GenieAvatarTurnReq, GenieAvatarTurnRes>
    {
        public GenieAvatarTurn(GenieAvatarTurnReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GenieAvatarTurn";
        }
    }

    /// <summary>
    /// GeniePlayerInfo and GeniePlayerBagInfo below are separate calls with separate responses.
    /// Fetching one does not fill in the other.
    /// </summary>
    public class GeniePlayerInfo : GenieFunction<GeniePlayerInfoReq, GeniePlayerInfoRes>
    {
        public GeniePlayerInfo(GeniePlayerInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GeniePlayerInfo";
        }
    }

    public class GeniePlayerBagInfo : GenieFunction<GeniePlayerBagInfoReq, GeniePlayerBagInfoRes>
    {
        public GeniePlayerBagInfo(GeniePlayerBagInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GeniePlayerBagInfo";
        }
    }

    public class GenieDressUp : GenieFunction<GenieDressUpReq, GenieDressUpRes>
    {
        public GenieDressUp(GenieDressUpReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GenieDressUp";
        }
    }

    /// <summary>
    /// This class and BuyGenieGift break the Genie-first naming pattern, but the name string still
    /// matches the class name exactly.
    /// </summary>
    public class FeedGenie : GenieFunction<FeedGenieReq, FeedGenieRes>
    {
        public FeedGenie(FeedGenieReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "FeedGenie";
        }
    }

    public class GenieFoodGiftConfList : GenieFunction<GenieFoodGiftConfListReq, GenieFoodGiftConfListRes>
    {
        public GenieFoodGiftConfList(GenieFoodGiftConfListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GenieFoodGiftConfList";
        }
    }

    public class BuyGenieGift : GenieFunction<BuyGenieGiftReq, BuyGenieGiftRes>
    {
        public BuyGenieGift(BuyGenieGiftReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BuyGenieGift";
        }
    }

    public class GenieShopList : GenieFunction<GenieShopListReq, GenieShopListRes>
    {
        public GenieShopList(GenieShopListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GenieShopList";
        }
    }

    public class BuyGenieShopItem : GenieFunction<BuyGenieShopItemReq, BuyGenieShopItemRes>
    {
        public BuyGenieShopItem(BuyGenieShopItemReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BuyGenieShopItem";
        }
    }

    /// <summary>
    /// The check call and TransferGenieAttire below are independent classes. Nothing in this code
    /// makes a caller run the check before the transfer or passes the check's result along.
    /// </summary>
    public class CheckTransferGenieAttire : GenieFunction<CheckTransferGenieAttireReq, CheckTransferGenieAttireRes>
    {
        public CheckTransferGenieAttire(CheckTransferGenieAttireReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "CheckTransferGenieAttire";
        }
    }

    public class TransferGenieAttire : GenieFunction<TransferGenieAttireReq, TransferGenieAttireRes>
    {
        public TransferGenieAttire(TransferGenieAttireReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "TransferGenieAttire";
        }
    }

    /// <summary>
    /// Like the other classes, this carries no state beyond the request passed to the base, so each
    /// upgrade needs a new instance built from a fresh request.
    /// </summary>
    public class UpgradeGenieAvatar : GenieFunction<UpgradeGenieAvatarReq, UpgradeGenieAvatarRes>
    {
        public UpgradeGenieAvatar(UpgradeGenieAvatarReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "UpgradeGenieAvatar";
        }
    }

    /// <summary>
    /// CheckRenewalGenieAttire and RenewalGenieAttire form a second check/act pair. As with the
    /// transfer pair, any ordering between them is left to the caller.
    /// </summary>
    public class CheckRenewalGenieAttire : GenieFunction<CheckRenewalGenieAttireReq, CheckRenewalGenieAttireRes>
    {
        public CheckRenewalGenieAttire(CheckRenewalGenieAttireReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "CheckRenewalGenieAttire";
        }
    }

    public class RenewalGenieAttire : GenieFunction<RenewalGenieAttireReq, RenewalGenieAttireRes>
    {
        public RenewalGenieAttire(RenewalGenieAttireReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RenewalGenieAttire";
        }
    }

    /// <summary>
    /// Add and Remove are mirror calls with their own message types; neither class checks the
    /// current card state before sending.
    /// </summary>
    public class AddPlayerCardGenie : GenieFunction<AddPlayerCardGenieReq, AddPlayerCardGenieRes>
    {
        public AddPlayerCardGenie(AddPlayerCardGenieReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "AddPlayerCardGenie";
        }
    }

    public class RemovePlayerCardGenie : GenieFunction<RemovePlayerCardGenieReq, RemovePlayerCardGenieRes>
    {
        public RemovePlayerCardGenie(RemovePlayerCardGenieReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RemovePlayerCardGenie";
        }
    }

    /// <summary>
    /// GenieAttireChangeSexInfo and ChangeSexGenieAttire below form another info/act pair with no
    /// link in code; the action call does not take the info response as input.
    /// </summary>
    public class GenieAttireChangeSexInfo : GenieFunction<GenieAttireChangeSexInfoReq, GenieAttireChangeSexInfoRes>
    {
        public GenieAttireChangeSexInfo(GenieAttireChangeSexInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GenieAttireChangeSexInfo";
        }
    }

    public class ChangeSexGenieAttire : GenieFunction<ChangeSexGenieAttireReq, ChangeSexGenieAttireRes>
    {
        public ChangeSexGenieAttire(ChangeSexGenieAttireReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ChangeSexGenieAttire";
        }
    }

}
