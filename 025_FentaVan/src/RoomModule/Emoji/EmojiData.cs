/*
 * Loads the emoji catalogue and the user's own emoji IDs from the room emoji controller and keeps
 * them in static state that the rest of the room module reads. LoadConfig builds
 * AllEmojiConfigBean from the full catalogue and builds EmojiConfigBean and EmojiTabs from the
 * user's tab lists. Once UpdateEmoji accepts the catalogue, it also fills the ID-to-animation URL
 * dictionaries. The lookup methods then answer from that state: animation paths and loop counts by
 * emoji ID, and dice-result image files on disk. UpdateEmojiIds later narrows EmojiConfigBean to a
 * pushed ID set and publishes EmojiChanged, so it only has an effect after a load has run.
 */
using Newtonsoft.Json;
using System;
using LibCore;
using LibCore.Service;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Emoji;
using ServiceApi.Utils;
using ServiceApi.Room;
using System.Threading.Tasks;
using Pb;

namespace FentaVan.RoomModule.Emoji
{
    public class EmojiData
    {
        /// <summary>
        /// Maps every catalogue emoji ID to its web animation URL and is filled only after
        /// UpdateEmoji succeeds. EmojiAnims and IntimateEmojiAnims hold subsets of these same
        /// entries.
        /// </summary>
        public static Dictionary<long, string> EmojiAnims;
        public static Dictionary<long, string> IntimateEmojiAnims;
        public static Dictionary<long, string> AllEmojiAnims;

        /// <summary>
        /// Holds the user's own emojis across all tabs, built from catalogue entries, while
        /// AllEmojiConfigBean is the whole catalogue.
        /// </summary>
        public static EmojiConfigBeanNew EmojiConfigBean;
        public static EmojiConfigBeanNew AllEmojiConfigBean;

        /// <summary>
        /// Created once when the class is first used. Because the constructor replaces the static
        /// dictionaries, constructing another EmojiData would discard their contents.
        /// </summary>
        private static readonly EmojiData instance = new EmojiData();
        public static EmojiData Instance
        {
            get { return instance; }
        }

        private static string _ConfigPath => "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Emoji/EmojiConfig.json";

        public static string _BasePath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Anim/Emoji/";
        /// <summary>
        /// Base URI for packaged emoji pictures; EmojiMonitor appends dragonball/dragon_N.png to
        /// it.
        /// </summary>
        public static string _BasePicPath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Emoji/";
        /// <summary>
        /// Holds one entry per tab type found in the user's ID list and is rebuilt on each load in
        /// which that list arrives.
        /// </summary>
        public Dictionary<EmojiTabType, EmojiTab> EmojiTabs { get; set; } = new Dictionary<EmojiTabType, EmojiTab>();

        public EmojiData()
        {
            EmojiAnims = new Dictionary<long, string>();
            IntimateEmojiAnims = new Dictionary<long, string>();
            AllEmojiAnims = new Dictionary<long, string>();
        }

        /// <summary>
        /// Makes at most two attempts. An attempt is used up whether the catalogue fetch returns
        /// null or UpdateEmoji returns false, and the loop ends as soon as UpdateEmoji returns
        /// true. Each attempt rebuilds the beans and ID lists from scratch, so a retry does not
        /// duplicate entries.
        /// </summary>
        public async Task LoadConfig()
        {
            var isUpdate = false;
            var iTry = 0;
            while (!isUpdate && iTry < 2)
            {
                var Emojis = await SC.Get<IRoomService>().GetRoomBaseMgr().GetEmojiCtrl().GetEmojiConfAsync();
                if (Emojis != null)
                {
                    AllEmojiConfigBean = new EmojiConfigBeanNew(Emojis);

                    var emojiList = await SC.Get<IRoomService>().GetRoomBaseMgr().GetEmojiCtrl().GetEmojiIdsAsync();
                    // Replaced before the ID list is read, so if that list comes back null,
                    // EmojiConfigBean stays empty while EmojiTabs keeps the tabs from an earlier
                    // load.
                    EmojiConfigBean = new EmojiConfigBeanNew { emoji = new List<EmojiBeanNew>() };
                    List<long> ids = new List<long>();
                    List<long> intimateIds = new List<long>();
                    List<long> rarityIds = new List<long>();
                    if (emojiList != null)
                    {
                        EmojiTabs.Clear();

                        foreach (var saveInfo in emojiList.Emojis)
                        {
                            // Several entries with the same tab type share one EmojiTab, and the
                            // later entry's name wins.
                            if (!EmojiTabs.ContainsKey(saveInfo.TabType))
                            {
                                EmojiTabs[saveInfo.TabType] = new EmojiTab();
                            }
                            EmojiTab tab = EmojiTabs[saveInfo.TabType];
                            tab.TabName = saveInfo.TabName;
                            tab.TabType = EmojiTabType.EtbNormal;
                            tab.IsDisplay = true;

                            if (saveInfo.TabType == EmojiTabType.EtbNormal)
                            {
                                foreach (var emojiId in saveInfo.Normal.Emojis)
                                {
                                    ids.Add(emojiId);
                                    // An ID with no catalogue entry is still recorded in ids but
                                    // adds no bean.
                                    var rootEmoji = Emojis.FirstOrDefault(t => t.Id == emojiId);
                                    if (rootEmoji != null)
                                    {
                                        var emoji = new EmojiBeanNew(rootEmoji);
                                        EmojiConfigBean.emoji.Add(emoji);
                                    }
                                }
                            }

                            if (saveInfo.TabType == EmojiTabType.EtbIntimate)
                            {
                                foreach (var emojiId in saveInfo.Intimate.Emojis)
                                {
                                    intimateIds.Add(emojiId);
                                    var rootEmoji = Emojis.FirstOrDefault(t => t.Id == emojiId);
                                    if (rootEmoji != null)
                                    {
                                        var emoji = new EmojiBeanNew(rootEmoji);
                                        EmojiConfigBean.emoji.Add(emoji);
                                    }
                                }
                            }

                            if (saveInfo.TabType == EmojiTabType.EtbRarity)
                            {
                                // Rarity beans carry the entity's ActiveTime, which the normal and
                                // intimate beans do not set.
                                tab.RarityTabDesc = saveInfo.Rarity.Title;

                                foreach (var emojiEntity in saveInfo.Rarity.Emojis)
                                {
                                    rarityIds.Add(emojiEntity.Id);
                                    var rootEmoji = Emojis.FirstOrDefault(t => t.Id == emojiEntity.Id);
                                    if (rootEmoji != null)
                                    {
                                        var emoji = new EmojiBeanNew(rootEmoji);
                                        emoji.ActiveTime = emojiEntity.ActiveTime;
                                        EmojiConfigBean.emoji.Add(emoji);
                                    }
                                }

                            }
                        }
                    }


                    isUpdate = await SC.Get<IRoomService>().GetRoomBaseMgr().GetEmojiCtrl().UpdateEmoji(AllEmojiConfigBean);
                    if (isUpdate)
                    {
                        AllEmojiAnims.Clear();
                        EmojiAnims.Clear();
                        IntimateEmojiAnims.Clear();
                        // An ID listed in both the normal and the intimate tab goes only into
                        // EmojiAnims because the normal check is made first; for example, ID 7 in
                        // both ids and intimateIds lands in EmojiAnims alone. IDs in neither list,
                        // such as rarity ones, stay only in AllEmojiAnims.
                        for (int i = 0; i < AllEmojiConfigBean.emoji.Count; i++)
                        {
                            AllEmojiAnims[AllEmojiConfigBean.emoji[i].Id] = PathData.GetWebPicUrl(AllEmojiConfigBean.emoji[i].DynamicImg);
                            if (ids.Contains(AllEmojiConfigBean.emoji[i].Id))
                            {
                                EmojiAnims[AllEmojiConfigBean.emoji[i].Id] = AllEmojiAnims[AllEmojiConfigBean.emoji[i].Id];
                            }
                            else
                            {
                                if (intimateIds.Contains(AllEmojiConfigBean.emoji[i].Id))
                                {
                                    IntimateEmojiAnims[AllEmojiConfigBean.emoji[i].Id] = AllEmojiAnims[AllEmojiConfigBean.emoji[i].Id];
                                }
                            }
                        }
                    }

                }
                iTry++;

            }


        }

        /// <summary>
        /// Returns an empty string when the ID is unknown or no load has yet filled the dictionary;
        /// the int ID widens to the long key.
        /// </summary>
        public string GetEmojiAnimPath(int emojiId)
        {
            string path = "";
            if (AllEmojiAnims.ContainsKey(emojiId))
            {
                path = AllEmojiAnims[emojiId];
            }
            return path;
        }

        /// <summary>
        /// Searches the whole catalogue, so any emoji's loop count is found. Falls back to 3 when
        /// the catalogue is not loaded or the ID is absent.
        /// </summary>
        public int GetAllEmojiLoopCount(int emojiId)
        {
            if (AllEmojiConfigBean != null)
            {
                for (int i = 0; i < AllEmojiConfigBean.emoji.Count; i++)
                {
                    if (AllEmojiConfigBean.emoji[i].Id == emojiId)
                    {
                        return AllEmojiConfigBean.emoji[i].CycleTimes;
                    }
                }
            }
            return 3;
        }
        /// <summary>
        /// 由于道具的不同性质，对于道具的循环次数 增加一个方法获取循环次数 ，解决奥氧道具动画播放2次的问题
        /// </summary>
        public int GetFenverelEmojiLoopCount(int emojiId)
        {
            // Unlike GetAllEmojiLoopCount, this searches only the user's own emojis and falls back
            // to 1. An EmojiType of 1 forces a single play regardless of CycleTimes.
            if (EmojiConfigBean != null && EmojiConfigBean.emoji != null)
            {
                for (int i = 0; i < EmojiConfigBean.emoji.Count; i++)
                {
                    if (EmojiConfigBean.emoji[i].Id == emojiId)
                    {
                        if (EmojiConfigBean.emoji[i].EmojiType == 1)  //1代表静态表情
                        {
                            return 1;
                        }
                        return EmojiConfigBean.emoji[i].CycleTimes;
                    }
                }
            }
            return 1;
        }

        public string GetPlayDicResource(int emojiId, int res)
        {
            // Builds EmojiFilePath/<emojiId>/<additional resource dir>/flop1/flop_<res>.png; for
            // emoji 12 and result 3 the file is .../12/<dir>/flop1/flop_3.png. A missing file is
            // logged and reported as an empty string.
            string path = Path.Combine(Path.Combine(CoreValue.Instance.EmojiFilePath, emojiId.ToString(), CoreValue.Instance.EmojiDir_AdditionalResource), "flop1", $"flop_{res}.png");
            if (!File.Exists(path))
            {
                Log.L.info("GetPlayDicResource failed，文件丢失：" + path);
                path = "";
            }

            return path;
        }

        /// <summary>
        /// Has no effect until LoadConfig has created both beans. The new list is filtered from the
        /// catalogue in catalogue order, so an ID that is in the push but not in the catalogue is
        /// dropped. EmojiTabs and the animation dictionaries keep what LoadConfig built.
        /// </summary>
        public void UpdateEmojiIds(EmojiIdsChangePush message)
        {
            if (EmojiConfigBean != null)
            {
                if (AllEmojiConfigBean?.emoji != null)
                {
                    //把不需要的表情删除
                    EmojiConfigBean.emoji = AllEmojiConfigBean.emoji.Where(t => message.Lists.Contains(t.Id) || message.IntimateLists.Contains(t.Id) || message.RarityList.Contains(t.Id)).ToList();
                    EventBus.Publish(new EmojiEvent.EmojiChanged());
                }
            }
        }
    }
}
