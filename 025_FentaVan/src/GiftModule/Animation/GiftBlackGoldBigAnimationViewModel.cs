/*
 * Plays black-gold gift animations one queued item at a time for each gift level. AfterInit
 * subscribes a handler to GiftQueue's enqueue event. The handler starts at most one worker task
 * per level, and that worker keeps dequeuing and awaiting ProcessQueue until the level's queue is
 * empty, then removes its entry from AnimationTask. ProcessQueue publishes play events on the
 * EventBus, waits for the animation to finish or for a fixed delay, then publishes an empty event
 * to clear the display. GiftQueue must be set before AfterInit, because the handler is attached to
 * that instance and OnClose detaches it from whatever GiftQueue holds then.
 */
using LibCore;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.Room.RoomEvent;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Type = ServiceApi.Gift.GiftTypes;

namespace FentaVan.GiftModule.Animation
{
    public class GiftBlackGoldBigAnimationViewModel : ZalneRel.SubViewModel, IGiftBaseViewModel
    {
        public RelatedChainQueue<GiftAnimation> GiftQueue
        {
            get { return _giftQueue; }
            set
            {
                if (object.Equals(_giftQueue, value)) return;
                _giftQueue = value;
                OnPropertyChanged(nameof(GiftQueue));
            }
        }


        private RelatedChainQueue<GiftAnimation>.NotifyEnqueueWithPropertyHandler _enqueueHandler;
        /// <summary>
        /// Maps each gift level to its running worker task. The dictionary itself is also the lock
        /// that guards this map and every dequeue from GiftQueue.
        /// </summary>
        private  Dictionary<ZalneRel.GiftLevelType, Task> AnimationTask = new Dictionary<ZalneRel.GiftLevelType, Task>();
        private RelatedChainQueue<GiftAnimation> _giftQueue;


        public void AfterInit()
        { 
            // Runs on every enqueue. A level that already has a worker is skipped, since that
            // worker picks up the new item on its next loop.
            _enqueueHandler = (property, animation) =>
            {
                if (animation == null) return;

                bool contains = false;
                lock (AnimationTask)
                {
                    contains = AnimationTask.ContainsKey(property);
                }

                if (contains) return;

                Task task = new Task(async () =>
                {
                    while (true)
                    {
                        GiftAnimation dequeue;
                        // Dequeue and key removal share one lock, so a handler checking the key
                        // cannot run between an empty dequeue and the removal.
                        lock (AnimationTask)
                        {
                            dequeue = GiftQueue.Dequeue(property);

                            if (dequeue == null)
                            {
                                AnimationTask.Remove(property);
                                break;
                            }
                        }

                        Log.L.info("黑金大动画队列出队;" + dequeue.MutAnimationUrl);
                        // An exception from one animation is logged and the loop moves on to the
                        // next item instead of ending the worker.
                        try
                        {
                            await ProcessQueue(property, dequeue);
                        }
                        catch (Exception ex)
                        {
                            Log.L.info("黑金大动画播放异常;" + ex);
                        }
                    }
                });
                // Checked again under the lock because another enqueue may have registered a
                // worker since the first check; the losing task is never started.
                lock (AnimationTask)
                {
                    if (AnimationTask.ContainsKey(property)) return;
                    AnimationTask.Add(property, task);
                }
                task.Start();

            };
            GiftQueue.NotifyEnqueueWithPropertyEvent += _enqueueHandler;
        }


        public void AfterClose()
        {

        }

        private async Task ProcessQueue(ZalneRel.GiftLevelType property, GiftAnimation animation)
        {
            // Items dequeued for any other level are dropped without playing.
            if (property != ZalneRel.GiftLevelType.EqualBlackGold)
                return;

            if (animation != null)
            {
                // Built up front for the card path below; the scepter path builds its own event
                // instead.
                ZalneRel.UIEvent.GiftPlayEvent giftPlayEvent = new ZalneRel.UIEvent.GiftPlayEvent(ZalneRel.GiftLevelType.EqualBlackGold, "", 1000, 0, -1, "", "", "", "", "", null,"","");
                giftPlayEvent.property = ZalneRel.GiftLevelType.EqualBlackGold;
                //特殊礼物
                if (animation.Type == (int)Type.GetBlackGoldGoldenScepter)
                {

                    // Registered under the animation's hash code, the same value that is removed
                    // from the list after playback.
                    AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData
                    {
                        GiftId = animation.GiftId,
                        Url = animation.MutAnimationUrl,
                        GiftViewType = GiftViewType.BlackGold,
                        Id = animation.GetHashCode()
                    });

                    VapParam param = new VapParam();
                    // Fills three VAP slots. For example, with two award players, slots 1 and 2
                    // get an avatar, a trimmed name and an ID text, while slot 3 gets only the
                    // default head image.
                    for (int i = 0; i < 3; i++)
                    {
                        if (animation.AwardPlayerList?.Count > i)
                        {

                            var player = animation.AwardPlayerList[i];
                            string icon = await ZalneRel.Utils.ImageUtils.GetLocalHeadImage(player.Icon,(int) player.Sex);
                            param.AddImage($"[avatar_{i + 1}]",icon);
                            param.AddText($"[name_{i + 1}]", GetTextTrimming(player.Name, animation.AwardPlayerList.Count));
                            // Shows Id2 when it is positive, otherwise Id.
                            param.AddText($"[text_{i + 1}]", $"ID: {(player.Id2 > 0 ? player.Id2 : player.Id)}");
                        }
                        else
                        {
                            param.AddImage($"[avatar_{i + 1}]", ServiceApi.Utils.PathData.DefaultHeadImagePath);

                        }
                    }


                    ZalneRel.UIEvent.GiftPlayEvent event1 = new ZalneRel.UIEvent.GiftPlayEvent(ZalneRel.GiftLevelType.EqualBlackGold, animation.MutAnimationUrl, animation.Duration, 0, animation.Type, "", "", "", "", "", param,"","");

                    // A fresh key links this playback to the WaitForComplete wait and the later
                    // RemovePlayingKey call.
                    var key = Guid.NewGuid().ToString();
                    event1.PlayingAnimationKey = key;
                    EventBus.Publish(event1);

                    int TickCount = System.Environment.TickCount;
                    DebugLog.WriteLine("开始等待");
                    //给足够的时间等播放动画
                    var result = await GiftAnimationHelper.WaitForComplete(key, TimeSpan.FromMilliseconds(animation.Duration), TimeSpan.FromSeconds(3));

                    int waitTime = System.Environment.TickCount - TickCount;
                    DebugLog.WriteLine($"等待超时结果：{result} wait time:{waitTime}");

                    // An event with an empty URL, zero play time and null parameters clears the
                    // black-gold display.
                    EventBus.Publish(new ZalneRel.UIEvent.GiftPlayEvent(event1.property, "", 0, 0, -1, "", "", "", "", "", null,"",""));
                    //播放完成后的延时
                    await Task.Delay(TimeSpan.FromMilliseconds(100));
                    // Cleanup runs only after the clear event and the 100 ms pause, and the return
                    // that follows keeps the scepter gift out of the card path.
                    GiftAnimationHelper.RemovePlayingKey(key);
                    AnimationDataReporter.RemoveFromPlayingList(animation.GetHashCode());
                    return;
                }

                // Plus scepter gifts get the plus card; every other type gets the standard card.
                // Both are SVGA files under the application's base directory.
                if (animation.Type == (int)Type.GetBlackGoldGoldenScepterPlus)
                {

                    giftPlayEvent.m_Url = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, $@"MateAnimation\BlackGoldPlusCard.svga");

                }
                else
                {
                    giftPlayEvent.m_Url = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, $@"MateAnimation\BlackGoldCard.svga");
                }



                giftPlayEvent.m_playTime = animation.Duration;
                giftPlayEvent.Type = (int)Type.Type_Cp_SVGA;
                giftPlayEvent.m_startTime = 0;
                giftPlayEvent.FromIcon = animation.SenderIcon;
                giftPlayEvent.FromName = animation.SenderName;
                giftPlayEvent.ToIcon = animation.ReceiveIcon;
                giftPlayEvent.ToName = animation.ReceiveName;

                DebugLog.WriteLine("开始播放黑金");
                // True and false BlackGoldPlayStateEvents bracket the card playback, with the
                // false one published only after the clear event and the pause.
                EventBus.Publish(new BlackGoldPlayStateEvent(true));
                EventBus.Publish(giftPlayEvent);
                // Waits the duration plus 500 ms before clearing, as this path has no completion
                // signal. Duration is used as milliseconds here, as in the
                // WaitForComplete call.
                await Task.Delay(TimeSpan.FromMilliseconds(animation.Duration + 500));
                EventBus.Publish(new ZalneRel.UIEvent.GiftPlayEvent(ZalneRel.GiftLevelType.EqualBlackGold, "", 0, 0, -1, "", "", "", "", "", null,"",""));
                await Task.Delay(TimeSpan.FromMilliseconds(100));
                DebugLog.WriteLine("黑金播放结束");
                EventBus.Publish(new BlackGoldPlayStateEvent(false));

            }


        }

        /// <summary>
        /// Trims a name to a length set by how many award players share the animation: 10
        /// characters for one, 7 for two, 5 otherwise. For example, "ABCDEFGHIJ" with a count of 2
        /// becomes "ABCDEFG...", and a name at or under the limit is returned unchanged.
        /// </summary>
        private string GetTextTrimming(string input,int count)
        {
            int length = 5;
            if (count == 1)
            {
                length = 10;
            }
            else if (count == 2)
            {
                length = 7;
            }

            if (input.Length <= length)
                return input;
            else
                return $"{input.Substring(0, length)}...";
        }

        /// <summary>
        /// Removes the handler so later enqueues start no workers, then empties the queue so a
        /// running worker finds nothing more after its current item.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            GiftQueue.NotifyEnqueueWithPropertyEvent -= _enqueueHandler;
            GiftQueue.Clear();
        }
    }
}
