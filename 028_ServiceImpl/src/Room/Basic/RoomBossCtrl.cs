/*
 * Fetches the clan-room boss skin configuration. When the feature is open, it downloads each
 * boss's PC skin pack through the generic service and indexes the unpacked PNG files into one
 * BossBean per boss id. Lookups by boss id read that dictionary and fall back to an empty bean.
 * Each refresh replaces the whole set.
 */
using Google.Protobuf.Collections;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Fenverel.GenericServiceRpc;
using FenverelPb;

namespace ServiceImpl.Room.Basic
{
    public class RoomBossCtrl : BaseCtrl, IRoomBossCtrl
    {
        //key是BossId,value是其对应的BossBean
        private Dictionary<long, BossBean> BossInfos = new Dictionary<long, BossBean>();

        public async Task RequestBossResources()
        {
            NetworkResult<PrefetchClanRoomBossResourceRes> response = await new PrefetchClanRoomBossResource(new PrefetchClanRoomBossResourceReq())
                .Execute<PrefetchClanRoomBossResourceRes>(true);
            // Nothing is refreshed when the request fails or the feature is closed, so the
            // previous set stays.
            if (response.IsSuccess && response.Response.IsOpen)
            {
                await RefreshBossBean(response.Response.Resources);
            }
        }

        public BossBean GetBossBean(long bossId)
        {
            BossBean bossBean;
            if (BossInfos.TryGetValue(bossId, out bossBean))
            {
                return bossBean;
            }
            // An unknown id gets a fresh default bean that is not stored, so every miss returns a
            // new object.
            return new BossBean(); //返回一个默认的BossBean
        }

        public async Task RefreshBossBean(RepeatedField<ClanRoomBossResource> resources)
        {
            // The dictionary is cleared before the downloads, which are awaited one at a time, so
            // lookups during a refresh return defaults until each boss is added.
            BossInfos.Clear();
            foreach (var resource in resources)
            {
                BossBean boss = new BossBean();
                boss.BossId = resource.BossId;
                // Resources with a blank PC skin URL are skipped and never stored.
                if (!string.IsNullOrWhiteSpace(resource.PcSkinUrl))
                {
                    var skinRes =  await SC.Get<IGenericService>()
                                           .UpdateConfigAsync(new UpdateConfigReq(){
                                                UserId=((ServiceApi.User.Bean.UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id,
                                                ConfigType=ConfigType.Boss,
                                                ResUrl=PathData.GetWebPicUrl(resource.PcSkinUrl),
                                                ResType= ResUrlType.ZipPack
                                            });

                    // The boss is stored before its files are read, so a missing directory still
                    // leaves a bean whose image fields are unset.
                    if(!string.IsNullOrEmpty(skinRes.LocalPath)){
                        BossInfos[resource.BossId] = boss;
                        LoadBossResource(boss, skinRes.LocalPath);
                    }
                }
            }
        }

        private void LoadBossResource(BossBean bossBean, string bossPath)
        {
            if (Directory.Exists(bossPath))
            {
                // All PNG files under the unpacked folder, at any depth, are listed once, and each
                // image field is matched against that list by file name.
                string[] picPaths = Directory.GetFiles(bossPath, "*.png", SearchOption.AllDirectories);
                bossBean.BgRoomRanking = GetPicFullName(picPaths, "pc_bg_room_ranking.png");
                bossBean.IconRoomChat = GetPicFullName(picPaths, "pc_icon_room_chat.png");
                bossBean.IconRoomMore = GetPicFullName(picPaths, "pc_icon_room_more.png");
                bossBean.IconRoomBox = GetPicFullName(picPaths, "pc_icon_room_box.png");
                bossBean.IconRoomStar = GetPicFullName(picPaths, "pc_icon_room_star.png");
                bossBean.IconRoomFlower = GetPicFullName(picPaths, "pc_icon_room_flower.png");
                bossBean.IconRoomGift = GetPicFullName(picPaths, "pc_icon_room_gift.png");
                bossBean.IconRoomSend = GetPicFullName(picPaths, "pc_btn_room_send.png");
                bossBean.IconRoomDropDown = GetPicFullName(picPaths, "pc_btn_room_drop_down.png");
                bossBean.RoomBg = GetPicFullName(picPaths, "pc_room_bg.png");
                bossBean.IconRoomSing = GetPicFullName(picPaths, "pc_icon_room_sing.png");

            }
            else
            {
                Log.L.error("资源包解压后的路径不存在：" + bossPath);
            }

        }

        private string GetPicFullName(IList<string> folder, string name)
        {
            // Uses an exact, case-sensitive file-name match. When several subfolders hold the same
            // name, the first hit wins; a miss is logged and returns null.
            var bgRankingPath = folder.FirstOrDefault(t => Path.GetFileName(t) == name);
            if (bgRankingPath != null)
            {
                return bgRankingPath;
            }

            Log.L.error("无法找到资源文件：" + name);
            return null;
        }
    }
}
