/*
 * Picks the view model for a live room's layout from its room info. An active carnival party wins
 * first, unless the room is a blind-date room. After that, the room pattern chooses the branch.
 * Standard, show, normal-club and big-shot rooms then check overlays in a fixed order:
 * custom-background gift, then song chorus, then a domain background (not for normal club). Only
 * if none applies do they fall back to their own pattern view model. Unknown patterns get the
 * normal view model. Create also calls onShowMoba for moba-team rooms when isShowMoba is true.
 */
using System;
using ServiceApi.Room.Session;
using FentaVan.RoomModule.Live;
using FentaVan.RoomModule.Live.CarnivalParty;
using FentaVan.RoomModule.Live.SingleLiveOneChair3Mode;
using FentaVan.RoomModule.Live.SingleLiveVsn2Mode;

namespace FentaVan.RoomModule
{
    internal static class LivePatternFactory
    {
        public static PatternBaseViewModel Create(RoomBaseInfo roomBaseInfo, bool isShowMoba, Action onShowMoba)
        {
            // An active carnival party overrides every pattern except the blind-date room, which
            // has its own layout below.
            if (roomBaseInfo.CarnivalPartyInfo.IsShowCarnivalParty && roomBaseInfo.RoomPattern != Pb.NewRoomPattern.NrpBlindDate)
            {
                return new CarnivalPartyPatternViewModel();
            }

            switch (roomBaseInfo.RoomPattern)
            {
                case Pb.NewRoomPattern.NrpStandard:
                    // The order of these checks sets precedence. A room with a custom-background
                    // gift and a song chorus gets the custom-background layout.
                    if (roomBaseInfo.BgCustomGiftRoomInfo.IsShowBgCustomGift)
                    {
                        return new BgCustomPatternViewModel();
                    }
                    if (roomBaseInfo.SongChorusInfo != null)
                    {
                        return new SongChorusPatternViewModel();
                    }
                    // A domain background needs all three: both data objects present and a nonzero
                    // EffectId. With EffectId 0, the room falls through to the normal layout.
                    if (roomBaseInfo.DomainBGRoomData.DomainBGData != null &&
                        roomBaseInfo.DomainBGRoomData.BgConfigData != null &&
                        roomBaseInfo.DomainBGRoomData.DomainBGData.EffectId != 0)
                    {
                        return new DomainPatternViewModel();
                    }
                    return new Live.NormalPatternViewModel();
                // These patterns have no extra layouts and share the normal view model.
                case Pb.NewRoomPattern.NrpNoinit:
                case Pb.NewRoomPattern.LoveParty:
                case Pb.NewRoomPattern.Connect:
                    return new Live.NormalPatternViewModel();
                case Pb.NewRoomPattern.NrpSingleLive:
                    return new SingleLivePatternViewModel();
                case Pb.NewRoomPattern.NrpSingleLiveVsn2:
                    return new SingleLiveVsn2ViewModel();
                case Pb.NewRoomPattern.NrpSingleLiveOneChair3:
                    return new SingleLiveOneChair3PatternViewModel();
                case Pb.NewRoomPattern.NrpPersonal:
                    return new PersonalPatternViewModel();
                case Pb.NewRoomPattern.NrpIntimate:
                    return new IntimatePatternViewModel();
                case Pb.NewRoomPattern.NrpMate:
                    return new MatePatternViewModel();
                case Pb.NewRoomPattern.NrpShow:
                    // Same precedence as the standard branch, but with the show room's perform
                    // layout as the fallback.
                    if (roomBaseInfo.BgCustomGiftRoomInfo.IsShowBgCustomGift)
                    {
                        return new BgCustomPatternViewModel();
                    }
                    if (roomBaseInfo.SongChorusInfo != null)
                    {
                        return new SongChorusPatternViewModel();
                    }
                    if (roomBaseInfo.DomainBGRoomData.BgConfigData != null &&
                        roomBaseInfo.DomainBGRoomData.DomainBGData != null &&
                        roomBaseInfo.DomainBGRoomData.DomainBGData.EffectId != 0)
                    {
                        return new DomainPatternViewModel();
                    }
                    return new PerformPatternViewModel();
                case Pb.NewRoomPattern.NrpAuction:
                    return new AuctionPatternViewModel();
                case Pb.NewRoomPattern.NrpMobaTeam:
                    // The callback runs inside Create, before the caller gets the view model. The
                    // layout is still the normal one either way.
                    if (isShowMoba)
                    {
                        onShowMoba?.Invoke();
                    }
                    return new Live.NormalPatternViewModel();
                case Pb.NewRoomPattern.NrpClub:
                    return new ClubPatternViewModel();
                case Pb.NewRoomPattern.NrpNormalClub:
                    // Normal-club rooms check the custom-background gift and song chorus but never
                    // the domain background.
                    if (roomBaseInfo.BgCustomGiftRoomInfo.IsShowBgCustomGift)
                    {
                        return new BgCustomPatternViewModel();
                    }

                    if (roomBaseInfo.SongChorusInfo != null)
                    {
                        return new SongChorusPatternViewModel();
                    }

                    return new NormalClubPatternViewModel();
                case Pb.NewRoomPattern.NrpRelaxClub:
                    return new NormalClubPatternViewModel();
                case Pb.NewRoomPattern.NrpCloudDisco:
                    return new DiscoPatternViewModel();
                case Pb.NewRoomPattern.NrpFamily:
                    return new FamilyPatternViewModel();
                case Pb.NewRoomPattern.NrpBlindDate:
                    // The blind-date pattern has the blind-date layout, not the carnival
                    // overlay.
                    return new BlindDateViewModel();
                case Pb.NewRoomPattern.NrpBigShot:
                    if (roomBaseInfo.BgCustomGiftRoomInfo.IsShowBgCustomGift)
                    {
                        return new BgCustomPatternViewModel();
                    }
                    if (roomBaseInfo.SongChorusInfo != null)
                    {
                        return new SongChorusPatternViewModel();
                    }
                    // Unlike the standard and show branches, big-shot rooms skip the domain layout
                    // when the room has dual performer chairs and use the celebrity layout
                    // instead.
                    if (roomBaseInfo.DomainBGRoomData.BgConfigData != null &&
                        roomBaseInfo.DomainBGRoomData.DomainBGData != null &&
                        roomBaseInfo.DomainBGRoomData.DomainBGData.EffectId != 0 &&
                        !roomBaseInfo.IsDualPerformerChairs)
                    {
                        return new DomainPatternViewModel();
                    }
                    return new CelebrityPatternViewModel();
                default:
                    return new Live.NormalPatternViewModel();
            }
        }
    }
}
