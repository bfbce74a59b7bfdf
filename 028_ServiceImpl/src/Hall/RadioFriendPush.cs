/*
 * Receives server push messages for friend-making broadcasts, headlines, world gift broadcasts and
 * record withdrawals, and folds them into the lists held by a RadiofriendSession. The constructor
 * registers a protobuf decoder type for each of five command ids. startListen then subscribes this
 * object to those ids, after which MarsPushMgr calls OnPush, which casts the message and routes it
 * to a handler. Handlers change the session under one static lock shared by every instance, keep
 * the gift and jump lists near 100 entries, and publish EventBus events so views can refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using Pb;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Room.RoomEvent;
using Service = ServiceApi.Hall.HallEvent.BlackRadioEvent;
using LibCore.Service;
using PluginPb;
using Stylet;
using Execute = Stylet.Execute;

namespace ServiceImpl.Hall
{
    /// <summary>
    /// Observer registered with MarsPushMgr; its only instance state is the session it updates.
    /// </summary>
    public class RadioFriendPush : IMarsPushObserver
    {
        // 添加锁对象用于线程安全
        private static readonly object lockObj = new object();

        private ServiceImpl.Hall.BaseMgr.RadiofriendSession mRadioSession;
        private const string TAG = "RadioFriendPush_";

        public RadioFriendPush(ServiceImpl.Hall.BaseMgr.RadiofriendSession RadioSession)
        {
            this.mRadioSession = RadioSession;
            RegisterRadioFriend();
        }

        /// <summary>
        /// Maps each command id to the protobuf message type MarsPushMgr should parse it into, and
        /// OnPush's casts rely on these pairs matching. Being static and called from the
        /// constructor, it runs again for each new instance.
        /// </summary>
        public static void RegisterRadioFriend()
        {
            MarsPushMgr.RegisterMessageDecoder(100141, typeof(BroadcastMakeFriend));
            MarsPushMgr.RegisterMessageDecoder(100140, typeof(GetBFHeadlineRes));
            MarsPushMgr.RegisterMessageDecoder(701055, typeof(BradeTixEntryBcFriend));
            MarsPushMgr.RegisterMessageDecoder(701058, typeof(BradeTixBroadcastWorldGiftList));
            MarsPushMgr.RegisterMessageDecoder(101030, typeof(DelBFRecords));
        }

        /// <summary>
        /// Must be called after construction for OnPush to receive anything; the ids match those
        /// registered for decoding.
        /// </summary>
        public void startListen()
        {
            MarsPushMgr.AddObserver(100141, this);
            MarsPushMgr.AddObserver(100140, this);
            MarsPushMgr.AddObserver(701055, this);
            MarsPushMgr.AddObserver(701058, this);
            MarsPushMgr.AddObserver(101030, this);
        }


        /// <summary>
        /// Replaces the session's headline data, then publishes RadioHeadPushEvent while still
        /// holding the lock, so listeners see the new data.
        /// </summary>
        public void setHeadMsgPush(GetBFHeadlineRes message)
        {
            lock (lockObj) {
                mRadioSession.getRadioHeadLine().SetData(message);
                EventBus.Publish(new RadioHeadPushEvent());
            }
        }

        /// <summary>
        /// For each withdrawn id, removes the first matching item from both the friend list and the
        /// jump list; ids not present are ignored, and an empty Ids list changes nothing.
        /// </summary>
        public void DelRadioFriendMsg(DelBFRecords message)
        {
            lock (lockObj) {
                foreach (var id in message.Ids)
                {
                    Log.L.info("收到推送撤回交友广播信息" + id);
                    var removeItem = mRadioSession.getRadioFriendList().FirstOrDefault(t => t.Id == id);
                    if (removeItem != null)
                    {
                        mRadioSession.getRadioFriendList().Remove(removeItem);
                    }
                    var removeJumpItem = mRadioSession.getRadioJumpList().FirstOrDefault(t => t.Id == id);
                    if (removeJumpItem != null)
                    {
                        mRadioSession.getRadioJumpList().Remove(removeJumpItem);
                    }
                }
            }
        }

        /// <summary>
        /// Routes by InfoType: 0 adds to the friend list and sets the new-message flag, 2 and 7
        /// prepend a gift item, and 1 appends a jump item on the UI thread; other values only log.
        /// Any exception is caught and dropped, so OnPush still publishes RadioFriendEvent
        /// afterwards.
        /// </summary>
        public void setRadioFriendMsgPush(BroadcastMakeFriend message)
        {
            // 添加线程锁保护
            lock (lockObj) {
                try
                {
                    //这个InfoType为自己的公聊显示消息
                    if (message.InfoType == 0)
                    {
                        RadioFriendItem radioFriendItem = new RadioFriendItem(message);
                        this.mRadioSession.AddRadioFriendItem(radioFriendItem);
                        // Only InfoType 0 sets this flag.
                        this.mRadioSession.isRadioNew().IsNew = true;
                    }
                    //InfoType为2,7为礼物消息
                    else if (message.InfoType == 2 || message.InfoType == 7)
                    {
                        // Each gift type is skipped when the field it reads is null; type 7 reads
                        // GlobalBatchGift.
                        if ((message.InfoType == 7 ? (object)message.GlobalBatchGift : message.Gift) != null)
                        {
                            RadioGiftItem giftItem;
                            if (message.InfoType == 7)
                            {
                                giftItem = new RadioGiftItem(message.GlobalBatchGift);
                            }
                            else
                            {
                                giftItem = new RadioGiftItem(message.Gift);
                            }
                            // 优化：礼物消息100条则清理一次
                            if (this.mRadioSession.getRadioGiftList().Count() > 100)
                            {
                                for (int i = 0; i < 10; i++)
                                {
                                    this.mRadioSession.getRadioGiftList().RemoveAt(90);
                                }
                            }
                            // Newest gift goes first.
                            this.mRadioSession.getRadioGiftList().Insert(0, giftItem);
                        }
                    }

                    if (message.InfoType == 1)
                    {
                        //优化：跳转消息超过100条则清理至100条
                        if (this.mRadioSession.getRadioJumpList().Count() > 100)
                        {
                            while (this.mRadioSession.getRadioJumpList().Count() > 100)
                            {
                                this.mRadioSession.getRadioJumpList().RemoveAt(100);
                            }
                        }

                        var item = new RadioFriendItem(message);
                        // The insert runs on the UI thread and takes the same lock there.
                        Execute.OnUIThread(() =>
                        {
                            lock (lockObj) {
                                // Inserting at Count appends, so jump items are kept oldest first,
                                // unlike the gift list.
                                this.mRadioSession.getRadioJumpList().Insert(this.mRadioSession.getRadioJumpList().Count(), item);
                                // Also adds a separate RadioFriendItem built from the same message
                                // to the friend list.
                                this.mRadioSession.AddRadioFriendItem(new RadioFriendItem(message));
                            }
                        });
                    }
                    
                    Log.L.debug(TAG, "广播交友消息2: " + message.PlayerId);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Handles world gift broadcasts in two shapes: GlobalInfo entries go one by one to
        /// IRadioFriendService.ProcessGlobalInfo, and List entries are prepended to the session
        /// gift list. Both may appear in one message and are processed in that order.
        /// </summary>
        public void setBroadcastGiftPush(PluginPb.BradeTixBroadcastWorldGiftList message)
        {
            lock (lockObj) {
                try
                {
                    if (message == null)
                    {
                        Log.L.Error("收到空的全服礼物广播推送消息");
                        return;
                    }

                    Log.L.debug($"收到全服礼物广播推送: GlobalInfo数量={message.GlobalInfo?.Count ?? 0}, List数量={message.List?.Count ?? 0}");

                    // SC.Get resolves the service on each push; if it is null the method returns
                    // before the List entries are touched and without publishing
                    // RadioGiftPushEvent.
                    var radioFriendService = SC.Get<IRadioFriendService>();
                    if (radioFriendService == null)
                    {
                        Log.L.Error("RadioFriendService未找到，无法处理全服礼物广播");
                        return;
                    }

                    // 处理新的全服广播数据格式
                    if (message.GlobalInfo != null && message.GlobalInfo.Count > 0)
                    {
                        foreach (var globalInfo in message.GlobalInfo)
                        {
                            // Per-entry try, so one failing entry does not stop the rest.
                            try
                            {
                                if (globalInfo != null)
                                {
                                    radioFriendService.ProcessGlobalInfo(globalInfo);
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.L.Error("处理单个全局广播信息失败: " + ex.Message);
                            }
                        }
                    }

                    // 处理旧的全服广播数据格式（向后兼容）
                    if (message.List != null && message.List.Count > 0)
                    {
                        try
                        {
                            var giftList = mRadioSession.getRadioGiftList();
                            if (giftList == null)
                            {
                                Log.L.Error("礼物列表为空，无法处理旧版本数据");
                                // This return leaves the whole method, so RadioGiftPushEvent is
                                // not published either.
                                return;
                            }

                            foreach (var giftInfo in message.List)
                            {
                                try
                                {
                                    if (giftInfo != null)
                                    {
                                        var giftItem = new RadioGiftItem(giftInfo);
                                        
                                        // 优化：礼物消息100条则清理一次
                                        if (giftList.Count > 100)
                                        {
                                            while (giftList.Count > 100)
                                            {
                                                giftList.RemoveAt(giftList.Count - 1);
                                            }
                                        }
                                        giftList.Insert(0, giftItem);

                                        // 更新冠军礼物（处理旧版本数据）
                                        try
                                        {
                                            var currentChampion = mRadioSession.getRadioGiftChampion();
                                            // Strict comparison: a gift equal in Gold to the
                                            // current champion does not replace it, and the first
                                            // gift seen becomes champion when none is set.
                                            if (currentChampion == null || giftItem.Gold > currentChampion.Gold)
                                            {
                                                mRadioSession.RadioGiftChampion = giftItem;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            Log.L.Error("更新冠军礼物失败: " + ex.Message);
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Log.L.Error("处理单个旧版本礼物数据失败: " + ex.Message);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.L.Error("处理旧版本礼物列表失败: " + ex.Message);
                        }
                    }

                    // Published whenever processing gets this far, even if every entry failed or
                    // both lists were empty.
                    try
                    {
                        EventBus.Publish(new RadioGiftPushEvent());
                    }
                    catch (Exception ex)
                    {
                        Log.L.Error("发布礼物推送事件失败: " + ex.Message);
                    }
                }
                catch (Exception ex)
                {
                    Log.L.Error("处理全服礼物广播推送失败: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Called by MarsPushMgr for subscribed ids; each cast assumes the decoder registered for
        /// that id. Ids not listed fall through with no action.
        /// </summary>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            switch (cmdID)
            {
                case 101030:
                    DelRadioFriendMsg((DelBFRecords)message);
                    break;
                case 100141:
                    setRadioFriendMsgPush((BroadcastMakeFriend)message);
                    // Published outside the handler's lock, whether or not the handler's InfoType
                    // branch matched.
                    EventBus.Publish(new RadioFriendEvent((BroadcastMakeFriend)message));
                    break;
                case 100140:
                    setHeadMsgPush((GetBFHeadlineRes)message);
                    break;
                case 701058:
                    setBroadcastGiftPush((BradeTixBroadcastWorldGiftList)message);
                    break;
                case 701055:
                    var Item = (BradeTixEntryBcFriend)message;

                    //跳转消息不需要显示
                    if (Item.Type != PluginBcFriendType.BcFriendSkip)
                    {
                        var RadioFriendItem = new RadioFriendItem();
                        RadioFriendItem.SetData((BradeTixEntryBcFriend)message);
                        EventBus.Publish(new Service(RadioFriendItem));
                    }
                    break;
            }
        }
    }
}
