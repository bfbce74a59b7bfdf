/*
 * Reacts to room push messages and bus events for the room view model: ending a chorus, greeting
 * banners, PK panels, special gift animations, seat lists for web pages and SoltaLin game voice.
 * Most handlers turn a message into a UI window, a bus event or a service call and keep no state.
 * Special gift pushes share a queue and two flags, so that a single loop plays them one after
 * another. The SoltaLin handlers share the cached load info and the saved speak mode: the cache
 * must be filled before TryEnterGameVoiceChannel can succeed, and a push-on event must come before
 * push-off for the old mode to come back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using Stylet;
using FentaVan.Event.Action;
using static ServiceApi.Live.LiveEvent;
using ServiceApi.Gift;
using static ServiceApi.Room.RoomEvent;
using System.Windows;
using ServiceApi.App.Event;
using System.Timers;
using System.Windows.Controls;
using static ServiceApi.Nobility.NobilityEvent;
using ServiceApi.Room;
using ServiceApi.Game.bean;
using ZalneRel.Widget;
using ServiceApi.Effect;
using ServiceApi.Room.Bean;
using ServiceApi.Game;
using ZalneRel.WindowManager;
using LibCoreUtils.Utils;
using static ServiceApi.InterProcess.InterProcessEvent;
using Google.Protobuf;
using ZalneRel.Utils;
using static ZalneRel.WebBinder.RoomMod;
using LibCore.Network.Http;
using System.Threading.Tasks;
using FentaVan.RoomModule.PK;
using ServiceApi.Room.Session;

namespace FentaVan.RoomModule
{
    public partial class RoomViewModel : SingleViewModel, Stylet.IHandle<Pb.SongChorusEndPush>, Stylet.IHandle<Pb.BroadcastRoomBulletChat>, Stylet.IHandle<Pb.PolestarCardPlayerUpgradePop>, Stylet.IHandle<Pb.OpenTreasureBoxRes>, Stylet.IHandle<Pb.BroadcastRoomWelcomeBanner>, Stylet.IHandle<Pb.BroadcastPlayerLeave>, Stylet.IHandle<Pb.PkInfo>,Stylet.IHandle<Pb.SingleLiveOCPkInfo>, Stylet.IHandle<Pb.SingleLivePkInfo>, Stylet.IHandle<Pb.BroadcastMusicWorkEnterRoom>, Stylet.IHandle<Pb.BroadcastGiftSpecialInteraction>, Stylet.IHandle<VoiceSeatCallbackEvent>, Stylet.IHandle<ServiceApi.Game.GameEvent.SoltaLinPushSelfEvent>, Stylet.IHandle<ServiceApi.Game.GameEvent.SoltaLinLoadInfoCacheEvent>, Stylet.IHandle<ServiceApi.Game.GameEvent.SoltaLinStartEvent>
    {
        /// <summary>
        /// Ends the local chorus; with no SongChorusInfo the push is ignored. Steps run in order: a
        /// stop event is published for the user's role, leader or accompaniment (other roles
        /// publish none), then the chorus state is cleared. Next, unless a custom gift background
        /// is showing, SongChorusEvent is published. Last, the audio SDK is switched to the one the
        /// push names, only if it differs from the current one. A failed switch shows a 3-second
        /// toast and is logged, and the chorus state stays cleared.
        /// </summary>
        public void Handle(Pb.SongChorusEndPush message)
        {
            if (RoomBaseInfo.SongChorusInfo == null)
            {
                return;
            }

            if (RoomBaseInfo.SongChorusInfo.CurrentUserType == SongChorusUserType.Leader)
            {
                LibCore.EventBus.Publish(new EndChorusEvent(EndChorusType.LeadSingerStop, "", true));
            }
            else if (RoomBaseInfo.SongChorusInfo.CurrentUserType == SongChorusUserType.Accompaniment)
            {
                LibCore.EventBus.Publish(new EndChorusEvent(EndChorusType.AccompanyStop, "", true));
            }

            RoomBaseInfo.SongChorusInfo = null; // 结束合唱
            // 合唱状态需要结束，恢复拉流，出进度条
            if (!RoomBaseInfo.BgCustomGiftRoomInfo.IsShowBgCustomGift)
            {//恢复拉流，出进度条
                LibCore.EventBus.Publish((new SongChorusEvent())); 
            }
            // 切回原语音模式,之前是小游戏模式,要切回普通语音模式
            if (RoomBaseInfo.AudioSdkSettings.SdkType != message.SdkType)
            {
                bool switchResult = LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().GetRoomAudioCtrl().SwitchAudioLiveSdkType(message.SdkType);
                if (!switchResult)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("合唱结束失败了，请重新进房", 3000);
                    Log.L.Error($"SongChorusEndPush switch sdk type failed：{message.SdkType}", null);
                }
            }
        }
        
        // 感谢开通心动等级，广播特效推送时间
        public void Handle(Pb.BroadcastRoomBulletChat message)
        {
            // The OpenNewIntimateWbFirst switch from the app's on/off list decides whether the
            // barrage is forwarded; when it is off the push is dropped.
            bool newIntimateWebview = LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.OpenNewIntimateWbFirst].Value;
            if (newIntimateWebview) 
            {
                LibCore.EventBus.Publish(new FentaVan.IntimateCeremony.IntimateCeremonyEvent.AddBlessingBarrageEvent(message));
            }
        }
        
        // 房间北极星卡片 - 队友升级推送
        public void Handle(Pb.PolestarCardPlayerUpgradePop message)
        {
            // A null message gives a null room id, which never equals the current one, so null
            // pushes and pushes for other rooms both end here.
            if (message?.RoomId != RoomBaseInfo.RoomId)
                return;
            // Every field of the push is copied as is into the model for the reward window;
            // nothing is computed here.
            PolestarCard.PolestarRewardModel model = new PolestarCard.PolestarRewardModel()
            {
                PopType = message.PopType,
                UpgradeEndAt = message.UpgradeEndAt,
                PolestarCardImg = message.PolestarCardImg,
                UpgradePolestarCardName =  message.UpgradePolestarCardName,
                CostGold = message.CostGold,
                CostGoldOrigin = message.CostGoldOrigin,
                CountdownMinute = message.CountdownMinute,
                NextUpgradeGiftId = message.NextUpgradeGiftId,
                NextUpgradeGiftIcon = message.NextUpgradeGiftIcon,
                NextUpgradeGiftNum = message.NextUpgradeGiftNum,
                RoomId = message.RoomId,
                PlayerId = message.PlayerId
            };
            var rewardView = WindowManager.Show<PolestarCard.PolestarRewardView>(model);
            // The view returned by WindowManager.Show is shown again before it is used.
            rewardView.Show();
        }
        
        // 房间神秘礼盒 - 礼盒打开推送
        public void Handle(Pb.OpenTreasureBoxRes message)
        {
            FentaVan.RoomModule.TreasureGiftBox.TreasureBoxRewardView view = WindowManager.Show<FentaVan.RoomModule.TreasureGiftBox.TreasureBoxRewardView>();
            // The data is set only after the window is created and shown.
            view.SetData(message);
        }
        
        // 魅语房间欢迎特效推送feeds
        public void Handle(Pb.BroadcastRoomWelcomeBanner message)
        {
            // Decorate style for the banner; if it is not found, or the view is not a RoomView, no
            // banner is queued.
            BaseDecorateItemBean metalStyleDecorateItemBean = LibCore.Service.SC.Get<IRoomDecorateService>().GetBaseDecorateItemBeanById(message.DecorateId);
            if (View is RoomView roomView && metalStyleDecorateItemBean != null)
            {
                // Every "%user_name" in the content becomes the player's name, HTML-encoded and
                // wrapped in a span with the style's highlight color. The whole text is then
                // wrapped below in the style's base color, so the name stands out inside it.
                string content = message.BannerContent.Replace("%user_name", $"<span style=\"color: {metalStyleDecorateItemBean.HighlightColor};\">{System.Net.WebUtility.HtmlEncode(message.Player.Name)}</span>");

                var queue = FentaVan.GiftModule.Animation.RoomWelcomeBannerQueue.Instance;
                var welcomeBanner = new FentaVan.GiftModule.Animation.RoomWelcomeBanner();
                welcomeBanner.PlayerId = message.Player.Id;
                welcomeBanner.AnimationDuration = metalStyleDecorateItemBean.AnimationDuration;
                welcomeBanner.AnimationUrl = ServiceApi.Utils.PathData.GetWebPicUrl(metalStyleDecorateItemBean.AnimationUrl);
                welcomeBanner.Content = $"<span style=\"color: {metalStyleDecorateItemBean.Color};\">{content}</span>";
                // The banner goes into a shared singleton queue, and the view then plays the
                // queued flow.
                queue.EnqueueMessage(welcomeBanner);
                roomView.ShowRoomWelcomeBannerFlow();
            }
        }

        public void Handle(Pb.BroadcastPlayerLeave playerLeave)
        {
            // Passes the leaving player's id to the shared banner queue, the same id set as
            // PlayerId when banners are queued.
            FentaVan.GiftModule.Animation.RoomWelcomeBannerQueue.Instance.Remove(playerLeave.PlayerId);
        }

        /// <summary>
        /// [PushPK] PK推送
        /// </summary>
        /// <param name="message"></param>
        public void Handle(Pb.PkInfo message)
        {
            // The PK panel is created once inside the named Border of the thumb template. Only the
            // push that finds the Border empty builds the panel and hands it the message; later
            // pushes find a child there and are not forwarded from here.
            if (View is RoomView roomView)
            {
                Border border = roomView.PKthumb.Template.FindName("PKthumbBorder", roomView.PKthumb) as Border;
                if (border?.Child == null)
                {
                    PKGamePanel viewModel = new PKGamePanel();
                    border.Child = viewModel;
                    viewModel.Handle(message);
                }
            }
        }

        /// <summary>
        /// [PushPK] 焦糖PK推送
        /// </summary>
        /// <param name="message"></param>
        public void Handle(Pb.SingleLiveOCPkInfo message)
        {
            // Same pattern as the PK push, using the caramel PK thumb and its own Border name and
            // panel type.
            if (View is RoomView roomView)
            {
                Border border = roomView.CaramelPKthumb.Template.FindName("CaramelPKBorder", roomView.CaramelPKthumb) as Border;
                if (border?.Child == null)
                {
                    CaramelPK.PKGamePanel viewModel = new CaramelPK.PKGamePanel();
                    border.Child = viewModel;
                    viewModel.Handle(message);
                }
            }
        }

        /// <summary>
        /// [PushPK] 魅语PK
        /// </summary>
        /// <param name="message"></param>
        public void Handle(Pb.SingleLivePkInfo message)
        {
            // Same pattern again, for the talent PK thumb, Border and panel.
            if (View is RoomView roomView)
            {
                Border border = roomView.TalentPKthumb.Template.FindName("TalentPKBorder", roomView.TalentPKthumb) as Border;
                if (border?.Child == null)
                {
                    TalentPK.PKGamePanel viewModel = new TalentPK.PKGamePanel();
                    border.Child = viewModel;
                    viewModel.Handle(message);
                }
            }
        }
        
        // 作品在线人数 - 用户进入房间消息
        public void Handle(Pb.BroadcastMusicWorkEnterRoom msg)
        {
            // An enter-room line made only from the push content, with an empty Talk as its data,
            // added to the local chat only.
            TalkMessage talkMessage = new TalkMessage();
            talkMessage.Type = MsgType.EnterRoom;
            talkMessage.Content = msg.Content;
            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            talkMessage.Data = talk;
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talkMessage);
        }
        
        // 特殊礼物互动动画
        /// <summary>
        /// 元素11播放视频地址
        /// </summary>
        public string GiftSpecialVideoUrl
        {
            // Backing field gxn; change notice is raised only when the text differs under ordinal
            // comparison, so setting the same path twice doesn't reload the player.
            get => gxn;
            set
            {
                if (string.Equals(gxn, value, StringComparison.Ordinal))
                    return;
                gxn = value;
                OnPropertyChanged(nameof(GiftSpecialVideoUrl));
            }
        }

        /// <summary>
        /// 元素11动画队列
        /// </summary>
        public Queue<Pb.BroadcastGiftSpecialInteraction> GiftSpecialQueue
        {
            get => gxo;
            set
            {
                // Equals compares the old and new queue; assigning the same instance raises no
                // change notice.
                if (Equals(gxo, value)) return;
                gxo = value;
                OnPropertyChanged(nameof(GiftSpecialQueue));
            }
        }
        public void Handle(Pb.BroadcastGiftSpecialInteraction message)
        {
            // The returned task is not awaited, so the handler returns at once. If a loop is
            // already running, it takes up this message from the queue.
            GiftSpecialQueue.Enqueue(message);
            PlayGiftSpecialAnim();
        }
        
        /// <summary>
        /// Shaped as an event handler; clearing SpecialPlay ends the wait in PlayGiftSpecialAnim
        /// early, before its time cap.
        /// </summary>
        private void GiftSpecialEnd(object o, EventArgs e)
        {
            SpecialPlay = false;
        }
        public async Task PlayGiftSpecialAnim()
        {
            // Guard so that only one drain loop runs at a time; calls made while it runs return at
            // once and leave their item to the running loop.
            if (IsPlayGiftSpecial) return;
            IsPlayGiftSpecial = true;
            try
            {
            // Items are taken one by one, and pushes that arrive while an animation plays are
            // handled in this same pass.
            while (GiftSpecialQueue.Count > 0)
            {
                var item = GiftSpecialQueue.Dequeue();
                if (item != null)
                {
                    // Items whose effect id has no config are dropped without playing.
                    Pb.EffectConfig effect = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(item.EffectId);
                    if (effect != null)
                    {
                        // Set before the view check, so the wait below runs even when the view is
                        // not a RoomView; it then lasts until SpecialPlay is cleared or the cap is
                        // reached.
                        SpecialPlay = true;
                        if (View is RoomView roomView)
                        {
                            // 构建VAP参数
                            ServiceApi.Gift.VapParam vapParam = new ServiceApi.Gift.VapParam();
                            
                            // 添加发送者头像到左侧
                            if (item.SendVestInfo != null && item.SendVestInfo.MaskInfo != null)
                            {
                                // A vest mask icon is used only when both SendVestInfo and its
                                // MaskInfo are present; otherwise the sender's head image is used.
                                vapParam.AddImage("[from_avatar]", ServiceApi.Utils.PathData.GetWebPicUrl(item.SendVestInfo.MaskInfo.MaskIcon.Icon));
                            }
                            else
                            {
                                vapParam.AddImage("[from_avatar]", ServiceApi.Utils.PathData.getHeadImgUrl(item.Sender.PlayerIcon, 2, item.Sender.PlayerSex));
                            }
                            
                            // 添加接收者头像到右侧
                            if (item.ReceiveVestInfo != null && item.ReceiveVestInfo.MaskInfo != null)
                            {
                                // Same choice for the receiver: mask icon when the vest has mask
                                // info, else the head image.
                                vapParam.AddImage("[to_avatar]", ServiceApi.Utils.PathData.GetWebPicUrl(item.ReceiveVestInfo.MaskInfo.MaskIcon.Icon));
                            }
                            else
                            {
                                vapParam.AddImage("[to_avatar]", ServiceApi.Utils.PathData.getHeadImgUrl(item.Receiver.PlayerIcon, 2, item.Receiver.PlayerSex));
                            }
                            
                            // The marquee text names the receiver, not the sender, using the
                            // effect's text and its two colors.
                            string richText = GenerateRichText(effect.Text, item.Receiver.PlayerName, 
                                effect.TextColor, effect.PlayerNameColor);
                            vapParam.AddText("[marquee_text]", richText);
                            
                            // 使用VAP播放器播放动画
                            await roomView.GiftSpecialVideoPlay.SetVapParamAsync(vapParam);
                            // The effect URL is turned into a local path first; the bound video
                            // source gets that path, not the web URL.
                            var path = await ImageUtils.ToLocalPath(ServiceApi.Utils.PathData.GetWebPicUrl(effect.ShowUrl));
                            GiftSpecialVideoUrl = path;
                        }
                        
                        // 等待播放完成
                        int count = 0;
                        // Polls every 100 ms, at most 200 times, so each animation waits about 20
                        // seconds at most when no end signal arrives.
                        while (SpecialPlay && count < 200)
                        {
                            count++;
                            await Task.Delay(TimeSpan.FromMilliseconds(100));
                        }

                        // Clearing the path after each item makes the next path a change even if
                        // it is the same file.
                        GiftSpecialVideoUrl = string.Empty;
                    }
                }
            }
            }
            catch (Exception ex)
            {
                // Any exception ends the whole loop; items still queued stay there until the next
                // push calls this method again.
                Log.L.error(this, $"PlayGiftSpecialAnim failed: {ex.Message}");
            }
            finally
            {
                // Always cleared, so a failed run does not block later calls.
                IsPlayGiftSpecial = false;
            }
        }

        /// <summary>
        /// 生成富文本
        /// </summary>
        /// <param name="template">模板文本，如："送 %name 一个超级棒的礼物"</param>
        /// <param name="name">昵称文本</param>
        /// <param name="normalColor">普通文本颜色，如"#ADFF7B"</param>
        /// <param name="nameColor">昵称颜色，如"#FFFFFF"</param>
        /// <returns>HTML富文本字符串</returns>
        string GenerateRichText(string template, string name, string normalColor, string nameColor)
        {
            // Null or empty template gives an empty string, so the marquee shows no text.
            if (string.IsNullOrEmpty(template))
                return string.Empty;

            string searchStr = "%name";
            // Only the first "%name" is replaced; later ones stay as literal text in the after
            // part.
            int pos = template.IndexOf(searchStr);

            if (pos < 0)
            {
                // 如果没有找到%name标记，直接返回带颜色的模板
                return $"<font color='{normalColor}'>{template}</font>";
            }

            // Example: template "送 %name 一个超级棒的礼物", name "Ann", colors "#ADFF7B" and "#FFFFFF".
            // pos is 2, beforeName is "送 ", and afterName is " 一个超级棒的礼物". The result is "<font
            // color='#ADFF7B'>送  </font><font color='#FFFFFF'>Ann </font><font color='#ADFF7B'>
            // 一个超级棒的礼物</font>".
            string beforeName = template.Substring(0, pos);
            string afterName = template.Substring(pos + searchStr.Length);

            string result = "";

            // 添加昵称前的部分
            if (!string.IsNullOrEmpty(beforeName))
            {
                // A space is added after the before part and after the name. Only the name is
                // HTML-encoded; the template text and colors go in as given.
                result += $"<font color='{normalColor}'>{beforeName} </font>";
            }

            // 添加昵称（使用昵称颜色）
            result += $"<font color='{nameColor}'>{System.Net.WebUtility.HtmlEncode(name)} </font>";

            // 添加昵称后的部分
            if (!string.IsNullOrEmpty(afterName))
            {
                result += $"<font color='{normalColor}'>{afterName}</font>";
            }

            return result;
        }

        /// <summary>
        /// H5调用麦位
        /// </summary>
        /// <param name="message"></param>
        public void Handle(VoiceSeatCallbackEvent message)
        {
            List<User> userList = new List<User>();
            // The receiver list is refreshed first, so the read below returns current seats.
            LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetGiftReceiverInfo().UpdateGiftReceivers();
            var ret = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetGiftReceiverInfo().GetGiftReceivers();
            // Each gift receiver becomes a User with the same fields; Sex is cast to int. With no
            // receivers the list is empty and is encoded as such.
            foreach (GiftReceiver gitfReceive in ret)
            {
                User user = new User()
                {
                    CharmLev = gitfReceive.CharmLevel,
                    IsAnony = gitfReceive.IsAnony,
                    WealthLev = gitfReceive.WealthLevel,
                    Seat = gitfReceive.Seat,
                    PlayerIcon = gitfReceive.OrgIcon,
                    PlayerId = gitfReceive.PlayerId,
                    PlayerName = gitfReceive.PlayerName,
                    SeatDetail = gitfReceive.SeatDetail,
                    IsSelected = gitfReceive.IsSelected,
                    Sex = (int)gitfReceive.Sex,
                };
                userList.Add(user);
            }

            // The seat list goes back as a JSON string in a reply event, not as a return value.
            LibCore.EventBus.Publish(new VoiceSeatCallbackResEvent()
            {
                ResJson = JsonUtils.Encode(userList)
            });
        }

        /// <summary>
        /// SoltaLin本地PUSH状态变化
        /// </summary>
        public void Handle(ServiceApi.Game.GameEvent.SoltaLinPushSelfEvent message)
        {
            if (message == null)
                return;

            // These values are read from the cache and services here, but nothing below uses them.
            string voiceRoomId = _cachedSoltaLinLoadInfo?.VoiceRoomId;
            bool gameVoiceSdk = _cachedSoltaLinLoadInfo?.GameVoiceSdk ?? false;
            var gameAudioSdk = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetAudioSdkSettings(ServiceApi.Live.VoiceSdk.AudioRoomType.Normal).SdkType;
            var liveService = LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>();

            // 切换语音模式
            if (message.IsPush)
            {
                // 推流：保存当前模式，切换为自由发言
                if (RoomConfigInfo.PressKeySpeakIsChecked)
                {
                    _soltaLinPrevSpeakMode = 1;
                    RoomConfigInfo.PressKeySpeakIsChecked = false;
                    RoomConfigInfo.FreeSpeakIsChecked = true;
                    // Free speak is mirrored in the live session's audio config as well as in
                    // RoomConfigInfo, so both are changed together and then saved.
                    LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().GetLiveSession().GetRoomAudioConfig().FreeSpeakIsChecked = true;
                    RoomConfigInfo.SpeakTips = "自由发言";
                    RoomConfigInfo.SaveRoomConfig(RoomConfigInfo);
                }
                else if (RoomConfigInfo.PressMouseSpeakIsChecked)
                {
                    _soltaLinPrevSpeakMode = 2;
                    RoomConfigInfo.PressMouseSpeakIsChecked = false;
                    RoomConfigInfo.FreeSpeakIsChecked = true;
                    LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().GetLiveSession().GetRoomAudioConfig().FreeSpeakIsChecked = true;
                    RoomConfigInfo.SpeakTips = "自由发言";
                    RoomConfigInfo.SaveRoomConfig(RoomConfigInfo);
                }
            }
            else
            {
                // 取消上报：恢复之前的语音模式
                if (_soltaLinPrevSpeakMode == 1)
                {
                    RoomConfigInfo.FreeSpeakIsChecked = false;
                    LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().GetLiveSession().GetRoomAudioConfig().FreeSpeakIsChecked = false;
                    RoomConfigInfo.PressKeySpeakIsChecked = true;
                    // Tips come back from the bound key text, unlike push on, which sets the fixed
                    // free-speak text.
                    SetSpeakTips(RoomConfigInfo.KeyInputString);
                    RoomConfigInfo.SaveRoomConfig(RoomConfigInfo);
                }
                else if (_soltaLinPrevSpeakMode == 2)
                {
                    RoomConfigInfo.FreeSpeakIsChecked = false;
                    LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().GetLiveSession().GetRoomAudioConfig().FreeSpeakIsChecked = false;
                    RoomConfigInfo.PressMouseSpeakIsChecked = true;
                    SetSpeakTips(RoomConfigInfo.MouseInputString);
                    RoomConfigInfo.SaveRoomConfig(RoomConfigInfo);
                }
                _soltaLinPrevSpeakMode = 0;
            }

            // 麦克风推流状态
            LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().GetLiveSession().GetRoomAudioConfig().IsMicMute = !message.IsPush;
            RoomBaseInfo.AudioSdkSettings.IsMicrophoneOnOff = message.IsPush;

            // 座位语音开关
            LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getChairCtrl().setChairSpeakOnOff(message.IsPush);

            // 通知UI更新推流按钮状态
            LibCore.EventBus.Publish(new ServiceApi.Game.GameEvent.SoltaLinPushStateChangedEvent(message.IsPush));
        }

        /// <summary>
        /// SoltaLin游戏配置数据缓存
        /// </summary>
        public void Handle(ServiceApi.Game.GameEvent.SoltaLinLoadInfoCacheEvent message)
        {
            // Null events and events without load info leave the old cache unchanged.
            if (message?.LoadInfo == null)
                return;
            // Overwrites any earlier cache; TryEnterGameVoiceChannel and the push handler read
            // GameVoiceSdk and VoiceRoomId from it.
            _cachedSoltaLinLoadInfo = message.LoadInfo;

            Log.L.info(this, $"SoltaLin 缓存游戏配置 - GameVoiceSdk: {message.LoadInfo.GameVoiceSdk}, VoiceRoomId: {message.LoadInfo.VoiceRoomId}");
        }

        /// <summary>
        /// 尝试进入游戏语音频道（内部方法）
        /// </summary>
        private bool TryEnterGameVoiceChannel(string voiceRoomId, string source)
        {
            // Entry happens once: after the flag is set, every later call returns false.
            if (_soltaLinVoiceChannelEntered)
                return false;

            // Without cached load info, or with GameVoiceSdk off, it returns false and leaves the
            // flag unset, so a later call can still enter.
            if (!(_cachedSoltaLinLoadInfo?.GameVoiceSdk ?? false))
                return false;

            // The flag is set before the room id is checked, so an empty id also uses up the
            // single entry and returns false.
            _soltaLinVoiceChannelEntered = true;
            Log.L.info(this, $"SoltaLin {source} - 进入游戏语音房: {voiceRoomId}");

            if (!string.IsNullOrEmpty(voiceRoomId))
            {
                // Entering is done by publishing EnterSubChannel with the id; true is returned
                // only on this path.
                LibCore.EventBus.Publish(new ServiceApi.Game.GameEvent.EnterSubChannel(voiceRoomId, true));
                return true;
            }

            return false;
        }

        /// <summary>
        /// 同步游戏玩家列表到 RoomAudioCtrl
        /// </summary>
        private void SyncGamePlayersToAudioCtrl(List<long> playerIds)
        {
            // Failures are logged and not rethrown, so callers go on whether the player list
            // reached the audio control or not.
            try
            {
                var roomService = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>();
                if (roomService?.GetRoomBaseMgr() != null)
                {
                    var roomAudioCtrl = roomService.GetRoomBaseMgr().GetRoomAudioCtrl();
                    if (roomAudioCtrl != null)
                    {
                        // The list is handed over as given; the return skips the error log below.
                        roomAudioCtrl.SetCurrentGamePlayers(playerIds);
                        return;
                    }
                }
                Log.L.error(this, "同步游戏玩家列表到 RoomAudioCtrl 失败: 无法获取 RoomAudioCtrl 实例");
            }
            catch (Exception ex)
            {
                Log.L.error(this, $"同步游戏玩家列表到 RoomAudioCtrl 失败: {ex.Message}\n{ex.StackTrace}");
            }
        }

        /// <summary>
        /// 应用拉流状态（内部方法）
        /// </summary>
        private void ApplyMuteStates(string source, string voiceRoomId)
        {
            // Nothing to apply until SoltaLinStartEvent has filled _soltaLinMuteStates.
            if (_soltaLinMuteStates == null || _soltaLinMuteStates.Count == 0)
                return;
            
            // With no voice room id the stored states are kept but nothing is applied; the log
            // line prints the empty id.
            if (string.IsNullOrEmpty(voiceRoomId))
            {
                Log.L.info(this, $"SoltaLin {voiceRoomId} is null，不进行拉流控制");
                return;
            }

            var liveService = LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>();
            var sdkType = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetAudioSdkSettings(ServiceApi.Live.VoiceSdk.AudioRoomType.Normal).SdkType;

            // TRTC 下先解除全局静音，再执行单用户状态
            if (sdkType == Pb.VoiceSdkType.VstTrtc && liveService.IsMuteAllRemoteAudioStreams())
            {
                liveService.muteAllRemoteAudioStreams(false);
                Log.L.info(this, $"SoltaLin 拉流回调 - TRTC 解除全局静音");
            }

            Log.L.info(this, $"SoltaLin {source} - 执行 {_soltaLinMuteStates.Count} 个用户的拉流状态");
            // Each entry holds a user id and its muted flag, and is applied with the SDK type and
            // live service read once above.
            foreach (var kvp in _soltaLinMuteStates)
            {
                ApplySingleUserMuteState(kvp.Key, kvp.Value, sdkType, liveService, source);
            }
        }

        /// <summary>
        /// 应用单个用户的拉流状态（内部方法）
        /// </summary>
        private void ApplySingleUserMuteState(long uid, bool muted, Pb.VoiceSdkType sdkType, ServiceApi.Live.ILiveService liveService, string source)
        {
            // 更新游戏静音用户集合
            try
            {
                // The audio control's game-muted set is updated first. A failure here is logged
                // and does not stop the stream calls below.
                var roomService = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>();
                var roomAudioCtrl = roomService?.GetRoomBaseMgr()?.GetRoomAudioCtrl();
                if (roomAudioCtrl != null)
                {
                    roomAudioCtrl.UpdateGameMutedUser(uid, muted);
                }
            }
            catch (Exception ex)
            {
                Log.L.error(this, $"SoltaLin 更新游戏静音状态失败: {ex.Message}");
            }

            // 拉流
            if (sdkType == Pb.VoiceSdkType.VstTrtc)
            {
                // The stream call is made twice, with the last argument true and then false, so
                // the user's state is set under both values of that argument.
                liveService.muteRemoteAudioStream(uid, muted, true);
                liveService.muteRemoteAudioStream(uid, muted, false);
            }
            else
            {
                // ZEGO 和 AGORA 也强制执行
                liveService.muteRemoteAudioStream(uid, muted, true);
                liveService.muteRemoteAudioStream(uid, muted, false);
            }
        }
    }
}
