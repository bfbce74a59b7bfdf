/*
 * Converts protobuf room messages (chairs, scene players, ranks and effects) into the room-layer
 * bean types, and builds honour and driver medal lists from effect lists. The array converters run
 * each element through the single-item converters. Those return null for null input, so arrays
 * keep their length and positions. Several conversions read shared state through SC service
 * lookups: the current room pattern, the logged-in user's profile, genie equity info and the
 * effect configuration. convertScenePlayer also writes IsShowGenie into the room session's master
 * info, so these services must be reachable before any conversion runs.
 */
using LibCore;
using LibCore.Service;
using LibCoreUtils;
using LibCoreUtils.Utils;
using Pb;
using PluginPb;
using ServiceApi.Effect;
using ServiceApi.Genie;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using System.Collections.Generic;
using System.Linq;
using Chair = ServiceApi.Room.Bean.Chair;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using Rank = ServiceApi.Room.Bean.Rank;
using RankType = ServiceApi.Room.Bean.RankType;

namespace ServiceApi.Room {
    /// <summary>
    /// 作用： 协议转换辅助方法
    /// </summary>
    public static class ConvertUtils {
        /// <summary>
        /// 转换方法集
        /// </summary>
        /// <returns></returns>
        public static Chair[] GetChairs(Pb.Chair[] PbChairs) {
            // A null input array gives null rather than an empty array, and null elements become
            // null slots at the same index.
            Chair[] chairs = null;
            if (PbChairs != null) {
                chairs = new Chair[PbChairs.Length];
                for (int i = 0; i < PbChairs.Length; i++) {
                    chairs[i] = covertChair(PbChairs[i]);
                }
            }
            return chairs;
        }

        public static Chair covertChair(Pb.Chair PbChair) {
            Chair chair = null;
            if (PbChair != null) {
                chair = new Chair();
                chair.ChairId = PbChair.Id;
                chair.Status = PbChair.Status;
                chair.OperatorId = PbChair.Operator;
                chair.GoldLevel = PbChair.GoldLevel;
                chair.Player = convertScenePlayer(PbChair.Player);
                chair.ChairRealmPos = PbChair.ChairRealmPos;
                // In blind-date rooms the charm shown is BlindDateCharm, forced to 0 when the seat
                // has no player or no blind-date info; every other pattern uses
                // ChairPlusMinusCharm.
                if (SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern == Pb.NewRoomPattern.NrpBlindDate) {
                    chair.CharmValue = chair.Player == null || PbChair.BlindDateInfo == null ? 0 : PbChair.BlindDateInfo.BlindDateCharm;
                } else {
                    chair.CharmValue = PbChair.ChairPlusMinusCharm;
                }
                chair.BlackChairReportId = PbChair.BlackChairReportId;
                chair.BlackChairStatus = PbChair.BlackChairReportStatus;
                chair.PolestarCardImg = PbChair.PolestarCardImg;
                chair.IsBusinessChair = PbChair.IsBusinessChair;
            }
            return chair;
        }

        public static ScenePlayer[] getScenePlayers(Pb.ScenePlayer[] PbScenePlayers) {
            // Same null rules as GetChairs: a null array gives null, and null entries stay null at
            // their index.
            ScenePlayer[] players = null;
            if (PbScenePlayers != null) {
                players = new ScenePlayer[PbScenePlayers.Length];
                for (int i = 0; i < PbScenePlayers.Length; i++) {
                    players[i] = convertScenePlayer(PbScenePlayers[i]);
                }
            }
            return players;
        }
        public static ScenePlayer convertScenePlayer(Pb.ScenePlayer scenePlayer) {
            ScenePlayer player = null;
            if (scenePlayer != null) {
                player = new ScenePlayer();
                player.PlayerId = scenePlayer.Id;
                player.PlayerName = scenePlayer.Name;
                player.Icon = scenePlayer.Icon;
                player.WealthLevel = scenePlayer.WealthLevel;
                // The wealth icon path comes from getWealthIcon, which caps the level at 44 for
                // the image but leaves WealthLevel itself uncapped.
                player.WealthIcon = getWealthIcon(scenePlayer.WealthLevel);
                player.RebirthWealthLevel = scenePlayer.RebirthWealthLevel;
                player.RebirthWealthStage = scenePlayer.RebirthWealthStage;
                // The message carries this flag as a number; only exactly 1 becomes true, so 0, 2
                // or any other value gives false.
                player.IsShowRebirthIcon = scenePlayer.IsShowRebirthIcon == 1;
                player.CharmLevel = scenePlayer.CharmLevel;
                player.PlusMinusCharmLevel = scenePlayer.PlusMinusCharmLevel;
                player.CharmIcon = getCharmIcon(scenePlayer.CharmLevel);
                player.PlayerId2 = scenePlayer.Id2;
                // ShowId prefers Id2 and falls back to Id when Id2 is 0; for example Id 1001 with
                // Id2 0 shows 1001, while Id2 88 shows 88.
                player.ShowId = scenePlayer.Id2 == 0 ? scenePlayer.Id : scenePlayer.Id2;
                player.OnlineState = scenePlayer.OnlineState;
                player.AdminType = scenePlayer.AdminType;
                player.CreateAt = scenePlayer.CreateAt;
                player.Flags = scenePlayer.Flags;
                player.Flags2 = scenePlayer.Flags2;
                player.IsCharge = scenePlayer.IsCharge;
                player.ForbidSpeakTime = scenePlayer.ForbidSpeakTime;
                player.ChairBanSpeak = scenePlayer.ChairBanSpeak;
                player.ChairSpeakOnoff = scenePlayer.ChairSpeakOnoff;
                player.AccompanyOnoff = scenePlayer.AccompanyOnoff;
                player.SoundOnoff = scenePlayer.SoundOnoff;
                player.Sex = scenePlayer.Sex;
                // Effects receives every effect in the message; the loop near the end separately
                // picks out the room rank image from the same list.
                player.Effects = GetEffects(scenePlayer.Effect.ToList());
                player.InviteTime = -1;
                player.Is_presenter = scenePlayer.IsPresenter;
                player.IsShow = scenePlayer.IsShow;
                player.IsBigShot = scenePlayer.IsBigShot;
                player.ShowIntimateBanners = scenePlayer.ShowIntimateBanners;
                player.IsIntimateFansAuthority = scenePlayer.IsIntimateFansAuthority;
                player.TeacherEffect = scenePlayer.TeacherStudentEffect;
                player.ShowTeacherEffect = scenePlayer.ShowTeacherStudentBanners;
                // Each conversion creates a new nobility bean and fills it from PlayerVestInfo.
                player.RoomNobilityInfoBean = new RoomNobilityBean();
                player.RoomNobilityInfoBean.setData(scenePlayer.PlayerVestInfo);
                // ChairPresenceIcon is set only when ChairIcon is non-empty; otherwise it keeps
                // the bean's default value.
                if (!string.IsNullOrEmpty(scenePlayer.ChairIcon)) {
                    player.ChairPresenceIcon = PathData.getHeadImgUrl(scenePlayer.ChairIcon, 2);
                }
                // ChairIcon is taken from the star auth info, not from scenePlayer.ChairIcon,
                // which feeds ChairPresenceIcon above.
                if (scenePlayer.StarAuthInfo != null) {
                    player.ChairIcon = PathData.GetWebPicUrlOrDefault(scenePlayer.StarAuthInfo.ChairIcon);
                }
                if (scenePlayer.IntimateEffect != null) {
                    IntimateEffectBean intimateEffect = new IntimateEffectBean(scenePlayer.IntimateEffect);
                    player.IntimateEffect = intimateEffect;
                }
                // Genie data is filled only when GenieUsing is present; IsShowGenie needs both the
                // server's IsShowChair flag and a resolved avatar.
                if (scenePlayer.GenieUsing != null) {
                    player.GenieInfo.SetData(scenePlayer.GenieUsing.UsingItem, scenePlayer.GenieUsing.Status);
                    player.GenieSkillInfo.SetData(scenePlayer.GenieUsing?.UsingItem);
                    player.IsShowGenie = scenePlayer.GenieUsing.IsShowChair && player.GenieInfo.Avatar != null;
                    player.GenieCdEnd = scenePlayer.GenieUsing.CdEndAt;
                    // When the converted player is the logged-in user, the result is copied into
                    // the room session's master info, so converting a player changes shared
                    // session state.
                    if (SC.Get<IUserService>().getUserSession().GetMasterProfile().Id == player.PlayerId) {
                        SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsShowGenie = player.IsShowGenie;
                    }
                }
                // HasDynamicNameEquity is true when any equity of type GaletDynamicNickname lists
                // the avatar's id in AttireIds. NicknameColor is set whenever equity info and an
                // avatar both exist, whether or not a match was found.
                var genieAvatarLevelEquityInfo = SC.Get<IGenieService>().GetGenieAvatarLevelEquityInfo();
                if (genieAvatarLevelEquityInfo != null && player.GenieInfo?.Avatar != null) {
                    var avatarDynamicEquity = genieAvatarLevelEquityInfo.Equities?.FirstOrDefault(t => t.EquityType == GenieAvatarLevelEquityType.GaletDynamicNickname && t.AttireIds.Contains(player.GenieInfo.Avatar.Id));
                    player.HasDynamicNameEquity = avatarDynamicEquity != null;

                    player.NicknameColor = "#91F1F3";
                } else {
                    player.HasDynamicNameEquity = false;
                }

                // The list is cleared before refilling so repeated conversions don't pile up
                // entries. Star auth goes to VipAuth, with the last Star entry winning, and all
                // other types are appended.
                player.AuthInfo.Clear();
                if (scenePlayer.AuthInfo != null) {
                    foreach (AuthInfo authInfo in scenePlayer.AuthInfo) {
                        if (authInfo.AuthType == AuthType.Star) {
                            player.VipAuth = authInfo;
                        } else {
                            player.AuthInfo.Add(authInfo);
                        }
                    }
                }
                player.YearLevel.SetData(scenePlayer.YearLevelInfo);
                player.CloudDiscoInteractUrl = PathData.GetWebPicUrl(scenePlayer.CloudDiscoInteractUrl);
                player.FamilyMemberTagName = scenePlayer.FamilyMemberTagName;
                if (scenePlayer.GiftStickers != null) {
                    AsyncObservableCollection<GiftStickerInfoBean> giftStickers = new AsyncObservableCollection<GiftStickerInfoBean>();
                    // The loop runs backwards, so the stickers come out in reverse server order:
                    // [A, B, C] becomes [C, B, A].
                    for (int ii = scenePlayer.GiftStickers.Count - 1; ii >= 0; ii--) {
                        GiftStickerInfoBean giftSti = new GiftStickerInfoBean();
                        giftSti.SetData(scenePlayer.GiftStickers[ii]);
                        giftStickers.Add(giftSti);
                    }
                    player.GiftStickerInfo = giftStickers;
                }
                player.PolestarCardImg = scenePlayer.PolestarCardImg;
                // Every effect is parsed, and the last one of type RoomRankImage wins; if there is
                // none, RoomRankImg keeps its previous value.
                if (scenePlayer.Effect?.Count > 0) {
                    foreach (var itemEffect in scenePlayer.Effect) {
                        Effect.Effect temEffect = new Effect.Effect();
                        temEffect.setData(itemEffect);
                        if (temEffect.EffectType == (int)EffectType.RoomRankImage) {
                            player.RoomRankImg = temEffect;
                        }
                    }
                }
            }
            return player;
        }
        /// <summary>
        /// 获取特效列表
        /// </summary>
        /// <param name="effects"></param>
        /// <returns></returns>
        public static AsyncObservableCollection<Effect.Effect> GetEffects(List<Pb.Effect> effects) {
            // Always returns a non-null collection, empty for null or empty input, so callers can
            // bind it without null checks.
            AsyncObservableCollection<Effect.Effect> list = new AsyncObservableCollection<Effect.Effect>();
            if (effects == null || effects.Count == 0) {
                return list;
            }
            Effect.Effect e;
            foreach (Pb.Effect item in effects) {
                e = new Effect.Effect();
                e.setData(item);
                list.Add(e);
            }
            return list;
        }
        /// <summary>
        /// 获取插件特效列表
        /// </summary>
        /// <param name="effects"></param>
        /// <returns></returns>
        internal static AsyncObservableCollection<Effect.Effect> GetEffects(List<PluginEffect> effects) {
            // Plugin-message overload with the same empty-input behaviour; each PluginEffect is
            // mapped through Effect.setData.
            AsyncObservableCollection<Effect.Effect> list = new AsyncObservableCollection<Effect.Effect>();
            if (effects == null || effects.Count == 0) {
                return list;
            }
            Effect.Effect e;
            foreach (PluginPb.PluginEffect item in effects) {
                e = new Effect.Effect();
                e.setData(item);
                list.Add(e);
            }
            return list;
        }
        /// <summary>
        /// 计算相隔天数
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static long getTime(long time) {
            // GetLocalUnixTime is divided by 1000 before subtracting, and the difference is
            // whole-divided into days. For example, 129600 units ahead (1.5 days) gives 1, and any
            // past time is clamped to 0.
            long iDays = (time - TimeUtil.GetLocalUnixTime() / 1000L) / 60 / 60 / 24;
            if (iDays < 0) {
                iDays = 0;
            }
            return iDays;
        }

        /// <summary>
        /// 获取荣耀显示列表
        /// </summary>
        /// <param name="effects"></param>
        /// <returns></returns>
        public static AsyncObservableCollection<MedalBean> GetHonourInEffects(AsyncObservableCollection<Effect.Effect> effects) {
            // Null or empty input returns null, but input with no honour effects returns an empty
            // collection. Each effect is looked up by Id in the effect config, and ids without a
            // config are skipped.
            if (effects == null || effects.Count == 0) {
                return null;
            }
            AsyncObservableCollection<MedalBean> list = new AsyncObservableCollection<MedalBean>();
            foreach (var item in effects) {
                var effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(item.Id);
                if (effectConfig != null && effectConfig.Type == EffectType.Honour) {
                    MedalBean medal = new MedalBean();
                    medal.IsInitFromEffect = true;
                    medal.MedalName = effectConfig.Name;
                    medal.PicId = effectConfig.Url;
                    medal.DynamicImg = effectConfig.PcUrl2;
                    medal.Description = effectConfig.EffectDesc;
                    long endTime = item.EndTime;
                    // An end time of 0 or less means permanent. Otherwise one is added to the
                    // whole days left, so 2.5 days left shows 剩余3天 and anything under a day shows
                    // 剩余1天.
                    medal.LostTime = endTime <= 0 ? "永久荣耀" : "剩余" + (getTime(endTime) + 1) + "天";
                    medal.IsAllow = item.IsAllow;
                    medal.DecCreateAt = item.DecCreateAt;
                    medal.EffectDecOwn = string.IsNullOrEmpty(item.EffectDecOwn) ? effectConfig.EffectDec : item.EffectDecOwn;
                    medal.EffectPrivilege = effectConfig.EffectPrivilege;
                    medal.Id = item.Id;
                    list.Add(medal);
                }
            }
            return list;
        }

        /// <summary>
        /// 获取驾座显示列表
        /// </summary>
        /// <param name="effects"></param>
        /// <returns></returns>
        public static AsyncObservableCollection<MedalBean> GetDriverInEffects(AsyncObservableCollection<Effect.Effect> effects) {
            // Same null-versus-empty rules as GetHonourInEffects, but it keeps Driver effects and
            // also copies route, star, sort and acquisition fields.
            if (effects == null || effects.Count == 0) {
                return null;
            }
            List<MedalBean> list = new List<MedalBean>();
            foreach (var item in effects) {
                var effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(item.Id);
                if (effectConfig != null && effectConfig.Type == EffectType.Driver) {
                    MedalBean medal = new MedalBean();
                    medal.IsInitFromEffect = true;
                    medal.MedalName = effectConfig.Name;
                    medal.PicId = effectConfig.Url;
                    medal.DynamicImg = effectConfig.PcUrl2;
                    medal.Description = effectConfig.EffectDesc;
                    medal.RouterUrl = effectConfig.RouterUrl;
                    long endTime = item.EndTime;
                    medal.LostTime = endTime <= 0 ? "永久驾座" : "剩余" + (getTime(endTime) + 1) + "天";
                    // LostDisplyTime prefixes the end moment formatted with the "f" pattern (full
                    // date, short time) before the same remaining-day count used by LostTime.
                    medal.LostDisplyTime = endTime <= 0 ? "永久驾座" : string.Format("{0} 剩余 {1} 天", TimeUtil.GetDateTimeFrom1970Ticks(item.EndTime).ToString("f"), getTime(endTime) + 1);
                    // An empty string is used when the config has no corner mark; otherwise the id
                    // becomes a size-1 image URL.
                    medal.CornerMarkUrlPc = string.IsNullOrEmpty(effectConfig.CornerMarkUrlPc) ? "" : PathData.getHeadImgUrl(effectConfig.CornerMarkUrlPc, 1);
                    medal.StarNum = effectConfig.StarNum;
                    medal.Sort = effectConfig.Sort;
                    medal.IsAllow = item.IsAllow;
                    medal.DecCreateAt = item.DecCreateAt;
                    medal.EffectDecOwn = string.IsNullOrEmpty(item.EffectDecOwn) ? effectConfig.EffectDec : item.EffectDecOwn;
                    medal.EffectPrivilege = effectConfig.EffectPrivilege;
                    medal.Id = item.Id;
                    medal.GetMethod = effectConfig.GetMethod;
                    list.Add(medal);
                }
            }
            // Medals are sorted by Sort from high to low; OrderByDescending is stable, so ties
            // keep their effect-list order.
            return new AsyncObservableCollection<MedalBean>(list.OrderByDescending(T => T.Sort));
        }

        /// <summary>
        /// 获取排行榜会员
        /// </summary>
        /// <param name="rankArray"></param>
        /// <returns></returns>
        public static Rank[] GetRanks(this Pb.Rank[] rankArray, RankType type, bool isShowFansCard = false) {
            // Extension over the Pb rank array with the same null rules as GetChairs; type and
            // isShowFansCard are passed to every element.
            Rank[] ranks = null;
            if (rankArray != null) {
                ranks = new Rank[rankArray.Length];
                for (int i = 0; i < rankArray.Length; i++) {
                    ranks[i] = ConvertRank(rankArray[i], type, isShowFansCard);
                }
            }
            return ranks;
        }

        /// <summary>
        /// fan卡排行榜
        /// </summary>
        /// <param name="pbArray"></param>
        /// <returns></returns>
        public static Rank[] GetRanks(this Pb.FamilyRankInfo[] pbArray) {
            // Fan-card ranks are built by SetDataFromPbFamilyRankInfo instead of ConvertRank, so
            // no rank type or icon logic applies here.
            if (pbArray != null) {
                Rank[] ranks = new Rank[pbArray.Length];
                for (int i = 0; i < pbArray.Length; i++) {
                    ranks[i] = new Rank();
                    ranks[i].SetDataFromPbFamilyRankInfo(pbArray[i]);
                }
                return ranks;
            } else {
                return null;
            }
        }

        public static Rank ConvertRank(Pb.Rank PbRank, RankType type, bool isShowFansCard = false) {
            Rank rank = null;
            if (PbRank != null) {
                rank = new Rank();
                rank.Type = type;
                rank.Name = PbRank.Name;
                rank.Icon = PbRank.Icon;
                rank.Sex = PbRank.Sex;
                rank.IsShowFansCard = isShowFansCard;
                rank.CardName = PbRank.CardName;
                rank.Id = PbRank.Id;
                rank.Id2 = PbRank.Id2;
                // Level takes PlusMinusLevel, while the rank icon below is chosen from
                // PbRank.Level.
                rank.Level = PbRank.PlusMinusLevel;
                rank.RankValue = PbRank.Value;
                // Only the total single-live ranking labels the value as intimacy: Value 520
                // becomes "亲密度：520", while other types show just "520".
                if (type == RankType.SINGLE_LIVE_RANKING_TOTAL) {
                    rank.RankValueTip = "亲密度：" + PbRank.Value;
                } else {
                    rank.RankValueTip = PbRank.Value.ToString();
                }
                rank.GapVal = PbRank.GapVal;
                rank.ResTime = PbRank.ResTime;
                rank.GiftId = PbRank.GiftId;
                rank.GiftNum = PbRank.GiftNum;
                rank.Ranking = PbRank.Ranking;
                rank.Is_live = PbRank.IsLive;
                rank.IsFan = PbRank.IsFan;
                rank.RebirthWealthLevel = PbRank.RebirthWealthLevel;
                rank.RebirthWealthStage = PbRank.RebirthWealthStage;
                rank.IsShowRebirthIcon = PbRank.IsShowRebirthIcon == 1;
                // Charm rankings use the charm icon, capped at 59; every other rank type uses the
                // wealth icon, capped at 44.
                if (type == RankType.CHARM) {
                    rank.RankIcon = getCharmIcon(PbRank.Level);
                } else {
                    rank.RankIcon = getWealthIcon(PbRank.Level);
                }
                if (PbRank.VestInfo != null) {
                    rank.Mask.SetData(PbRank.VestInfo);
                }
                rank.Id = PbRank.Id;
                rank.Lev = PbRank.Lev;
                rank.Intimacy = PbRank.Intimacy;
                rank.PolestarCardImg = PbRank.PolestarCardImg;
                // EffectList is cleared and rebuilt from the message, and the last RoomRankImage
                // effect in it becomes RoomRankImg.
                rank.EffectList.Clear();
                if (PbRank.EffectList?.Count > 0) {
                    foreach (var itemEffect in PbRank.EffectList) {
                        Effect.Effect temEffect = new Effect.Effect();
                        temEffect.setData(itemEffect);
                        rank.EffectList.Add(temEffect);
                        if (temEffect.EffectType == (int)EffectType.RoomRankImage) {
                            rank.RoomRankImg = temEffect;
                        }
                    }
                }
            }
            return rank;
        }
        /// <summary>
        /// 获取用户icon路径
        /// </summary>
        /// <param name="iconId"></param>
        /// <param name="index">缩略图  0是原始大小 1是100X100的</param>
        /// <returns></returns>
        public static string getHeadImgUrl(string iconId, int index) {
            // An empty id returns the bundled default photo. Otherwise the URL nests folders by
            // the first two and first four characters, so iconId needs at least four characters or
            // Substring throws; "abcdef" with index 1 ends in /ab/abcd/abcdef_1.jpg.
            if (string.IsNullOrEmpty(iconId)) {
                return @"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Photo.jpeg";
            }
            return "http://alpha.example/upload/icon/" + iconId.Substring(0, 2) + "/" + iconId.Substring(0, 4) + "/" + iconId + "_" + index + ".jpg";
        }

        public static string getWealthIcon(int wealthLevel) {
            int level = wealthLevel;
            // Levels above 44 reuse the top image, so level 50 gives wealth_icon_44.png; there is
            // no lower bound.
            if (level > 44) {
                level = 44;
            }
            return PathData.StartUpDirectory + @"Resources/Common/Grade/NewWealthIcon/wealth_icon_" + level + ".png";
        }

        // 数组有60个图标，但为保护资源最高等级只赋值59；属于2.21版本资源修改，简化之后的补救措施
        public static string getCharmIcon(int charmLevel) {
            // Levels above 59 reuse star_icon_59.png, so level 72 gives star_icon_59.png; there is
            // no lower bound.
            int level = charmLevel;
            if (level > 59) {
                level = 59;
            }

            return PathData.StartUpDirectory + @"Resources/Common/Grade/NewCharmIcon/star_icon_" + level + ".png";
        }
    }
}
