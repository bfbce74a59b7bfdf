/*
 * Plays in-room entrance banners one at a time on a WPF view. Items arrive in a RelatedChainQueue,
 * and its enqueue event runs ProcessQueue on the view's dispatcher. ProcessQueue pairs the free
 * slot from ConsumerQueue with the next top-level item, copies its effect into the slot's
 * GiftAnimation, lays out the avatars and starts a storyboard that slides the banner in and then
 * out. After the banner's stay plus its exit, the slot returns to ConsumerQueue and ProcessQueue
 * runs again, so queued banners play back to back. m_View must be set before AfterInit, and named
 * view elements are read directly throughout.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using LibCore;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.Gift.GiftEvent;
using ServiceApi.Room;
using ServiceApi.Room.Session;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// Shows one entrance banner at a time, taken from the top level (EqualYearLevel) of its own queue.
    /// </summary>
    public class NobilityAnimationViewModel : SubViewModel, IGiftBaseViewModel
    {
        /// <summary>
        /// Fetched from the room service on every read; nothing is cached here.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo
        {
            get { return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); }
        }

        #region 全局变量
        /// <summary>
        /// Kept so that OnClose and Close detach the same delegate instance that AfterInit
        /// attached.
        /// </summary>
        private RelatedChainQueue<GiftAnimation>.NotifyEnqueueWithPropertyHandler _enqueueHandler;
        /// <summary>
        /// 数据
        /// </summary>
        public RelatedChainQueue<GiftAnimation> GiftQueue
        {
            get { return nyb; }
            // The enqueue handler is attached to the queue held at AfterInit time, so a queue
            // assigned later gets no handler; assign any replacement before AfterInit.
            set
            {
                if (Equals(nyb, value))
                {
                    return;
                }
                nyb = value;
                OnPropertyChanged("GiftQueue");
            }
        }

        private ObservableCollection<GiftAnimation> nyc;
        /// <summary>
        /// 送礼消息
        /// </summary>
        public ObservableCollection<GiftAnimation> GiftAnimations
        {
            get { return nyc; }
            set
            {
                if (Equals(nyc, value))
                {
                    return;
                }
                nyc = value;
                OnPropertyChanged("GiftAnimations");
            }
        }

        /// <summary>
        /// 最大同时播放数量
        /// </summary>
        private const int BANNER_COUNTER = 1;

        /// <summary>
        /// 横幅动画数据队列
        /// </summary>
        private RelatedChainQueue<GiftAnimation> nyb = new RelatedChainQueue<GiftAnimation>(100);

        /// <summary>
        /// 用于存储正在进行的播放动画对象
        /// </summary>
        public GiftAnimation[] BannerAnimateList
        {
            // Holds one slot. SetBannerSvga, SetHeadVisiblity, the click handler and
            // GiftAnimCompleted all read index 0, which is the object ProcessQueue fills.
            get;
        } = new GiftAnimation[BANNER_COUNTER];
        #endregion

        #region 队列处理
        /// <summary>
        /// 消费者队列
        /// </summary>
        public SortedGiftConsumerQueue ConsumerQueue = new SortedGiftConsumerQueue();
        #endregion
        /// <summary>
        /// Creates one reusable GiftAnimation per slot and offers each to ConsumerQueue; a slot
        /// counts as busy while it is out of that queue.
        /// </summary>
        public NobilityAnimationViewModel()
        {
            for (int i = 0; i < BANNER_COUNTER; i++)
            {
                var animation = new GiftAnimation();
                animation.AnimationStatus = "";
                BannerAnimateList[i] = animation;
                ConsumerQueue.Enqueue(new SortedGiftAnimation { Index = i, GiftAnimation = animation });
            }
        }

        public const string m_time = "0:0:1";

        public NobilityAnimationView m_View;
        private bool _isloaded;
        /// <summary>
        /// Starts draining items queued before the view existed. A later call while the slot is
        /// busy returns at once.
        /// </summary>
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            _isloaded = true;
            ProcessQueue();
        }
        public event EventHandler<ShowNobilityAnimateEventArgs> ShowNobilityAnimateEvent;

        #region override method
        /// <summary>
        /// Precondition: m_View must be assigned first, since the Loaded hook and the handler's
        /// dispatcher both come from it.
        /// </summary>
        public void AfterInit()
        {

            if (m_View == null)
            {
                throw new ArgumentNullException("参数值未绑定到m_View属性");
            }
            m_View.Loaded += M_View_Loaded;

            _enqueueHandler = (preperty, animation) =>
            {
                // Whatever thread raised the enqueue event, InvokeAsync moves ProcessQueue onto
                // the view's dispatcher, because it touches view elements. Its awaits then resume
                // on that dispatcher.
                m_View.Dispatcher.InvokeAsync(() =>
                {
                    ProcessQueue();
                });
            };
            GiftQueue.NotifyEnqueueWithPropertyEvent += _enqueueHandler;
        }
        /// <summary>
        /// Reads slot 0, so it must run after ProcessQueue has copied the new InRoomEffect into
        /// that slot.
        /// </summary>
        private void SetBannerSvga()
        {
            m_View.banner_svga.SourceUri = BannerAnimateList[0].InRoomEffect.BgImageUrl;
            SetHeadVisiblity();
        }
        private void M_View_Loaded(object sender, RoutedEventArgs e)
        {
            _isloaded = true;
            ProcessQueue();
        }

        /// <summary>
        /// Chooses the layout from three facts: whether a second avatar (Icon2) exists, whether
        /// BgImageUrl is SVGA, and whether ImageBgHead is set. Example: Icon2 empty, ImageBgHead
        /// empty and an SVGA URL give a text margin of 51, an "avatar" replacement built from Icon1
        /// at size 76, a hidden banner_head and a collapsed banner_head2.
        /// </summary>
        void SetHeadVisiblity()
        {
            if (string.IsNullOrEmpty(BannerAnimateList[0].InRoomEffect.Icon2))
            {
                if (string.IsNullOrEmpty(BannerAnimateList[0].InRoomEffect.ImageBgHead))
                {
                    m_View.GridEffectText.Margin = new Thickness(51, 0, 0, 0);
                }
                else
                {
                    m_View.GridEffectText.Margin = new Thickness(13, 0, 0, 0);
                }
                // A case-insensitive substring test over the whole URL: svga anywhere in it
                // counts, not only the file extension.
                if (BannerAnimateList[0].InRoomEffect.BgImageUrl != null &&
                    BannerAnimateList[0].InRoomEffect.BgImageUrl.ToLower().Contains("svga"))
                {
                    // The function reads slot 0 when it is invoked, not when it is set, so it uses
                    // whatever effect the slot holds at that moment.
                    m_View.banner_svga.SetReplaceItemFunc(() =>
                    {
                        var dicImages = new System.Collections.Generic.Dictionary<string, VisualBrush>();
                        var avatarVus = new VisualBrush(CreateNewControlHelper.GetHeadImage(BannerAnimateList[0].InRoomEffect.Icon1, 76))
                        { Stretch = Stretch.None };
                        dicImages.Add("avatar", avatarVus);
                        return dicImages;
                    });
                    // Hidden keeps banner_head's layout space, while Collapsed frees
                    // banner_head2's; the avatar image comes from the replacement function
                    // instead.
                    m_View.banner_head.Visibility = Visibility.Hidden;
                    m_View.banner_head2.Visibility = Visibility.Collapsed;
                }
                else
                {
                    m_View.banner_head.Margin = new Thickness(18, 0, 0, 0);
                    m_View.banner_head.Visibility = Visibility.Visible;
                    m_View.banner_head2.Visibility = Visibility.Collapsed;

                }
            }
            else
            {
                if (BannerAnimateList[0].InRoomEffect.BgImageUrl != null &&
                    BannerAnimateList[0].InRoomEffect.BgImageUrl.ToLower().Contains("svga"))
                {
                    // With two avatars over an SVGA background, the text moves further right: 83
                    // without ImageBgHead and 45 with it, against 51 and 13 for one avatar.
                    if (string.IsNullOrEmpty(BannerAnimateList[0].InRoomEffect.ImageBgHead))
                    {
                        m_View.GridEffectText.Margin = new Thickness(83, 0, 0, 0);
                    }
                    else
                    {
                        m_View.GridEffectText.Margin = new Thickness(45, 0, 0, 0);
                    }
                    // Supplies both images, keyed "avatar" from Icon1 and "intimate_avatar" from
                    // Icon2, each built at size 76.
                    m_View.banner_svga.SetReplaceItemFunc(() =>
                    {
                        var dicImages = new System.Collections.Generic.Dictionary<string, VisualBrush>();
                        var avatarVus = new VisualBrush(
                            CreateNewControlHelper.GetHeadImage(BannerAnimateList[0].InRoomEffect.Icon1, 76))
                        { Stretch = Stretch.None };
                        dicImages.Add("avatar", avatarVus);
                        var avatarVus2 = new VisualBrush(
                            CreateNewControlHelper.GetHeadImage(BannerAnimateList[0].InRoomEffect.Icon2, 76))
                        { Stretch = Stretch.None };
                        dicImages.Add("intimate_avatar", avatarVus2);
                        return dicImages;
                    });
                    m_View.banner_head.Visibility = Visibility.Hidden;
                    m_View.banner_head2.Visibility = Visibility.Collapsed;

                }
                else
                {
                    // A non-SVGA background with two avatars shows both static heads and uses the
                    // same text margins as the single-avatar case.
                    if (string.IsNullOrEmpty(BannerAnimateList[0].InRoomEffect.ImageBgHead))
                    {
                        m_View.GridEffectText.Margin = new Thickness(51, 0, 0, 0);
                    }
                    else
                    {
                        m_View.GridEffectText.Margin = new Thickness(13, 0, 0, 0);
                    }
                    m_View.banner_head.Visibility = Visibility.Visible;
                    m_View.banner_head2.Visibility = Visibility.Visible;
                }
            }
        }
        /// <summary>
        /// Opens the protect card for whichever banner slot 0 currently holds.
        /// </summary>
        private void BlackGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            DriverDown(BannerAnimateList[0]);
        }

        public void AfterClose()
        {
        }
        #endregion

        /// <summary>
        /// 处理队列数据
        /// </summary>
        private async void ProcessQueue()
        {

            // Proceeds only when the slot is free and an item sits at any level. While a banner
            // plays, ConsumerQueue is empty, so repeated enqueue events stop here.
            if (ConsumerQueue.Count == 0 || GiftQueue.Count == 0)
            {
                return;
            }
            SortedGiftAnimation item = ConsumerQueue.Dequeue();
            GiftAnimation animation = item.GiftAnimation;
            // Only the top level is read; a null result hands the slot straight back.
            var item1 = GiftQueue.Dequeue(GiftLevelType.EqualYearLevel);
            if (item1 is GiftAnimation)
            {
                // With one slot, animation is BannerAnimateList[0], which is why SetBannerSvga
                // below can read the slot directly.
                animation.InRoomEffect = item1.InRoomEffect;
                animation.SmallAnimUrl = item1.InRoomEffect.BgImageUrl;
                SetBannerSvga();
                double PlayTime = animation.InRoomEffect.AppearTime;

                // A non-positive AppearTime falls back to a 3.5 s stay.
                if (PlayTime <= 0)
                {
                    PlayTime = 3.5;
                }

                StartAnim(PlayTime);
                // The slot is free again once the banner has stayed PlayTime and taken its 1 s
                // exit; the next entrance then takes it.
                await Task.Delay(TimeSpan.FromSeconds(PlayTime + 1));
                ConsumerQueue.Enqueue(item);
                // The recursive call returns at its first await, so chaining banners does not
                // deepen the stack.
                ProcessQueue();
            }
            else
            {
                ConsumerQueue.Enqueue(item);
            }

        }
        /// <summary>
        /// Example with PlayTime 3.5: the banner slides from X = -308 to 0 during 0–0.3 s, holds,
        /// then moves from 0 to 3000 during 3.5–4.5 s. That end point matches the PlayTime + 1
        /// delay in ProcessQueue.
        /// </summary>
        private void StartAnim(double PlayTime)
        {

            DoubleAnimation animation = new DoubleAnimation();
            animation.From = -308;
            animation.To = 0;
            animation.Duration = TimeSpan.FromSeconds(0.3);
            // The path resolves to RenderTransform.(TranslateTransform.X), so AnimGrid's
            // RenderTransform must be a TranslateTransform.
            Storyboard.SetTargetProperty(animation, new PropertyPath("(0).(1)", UIElement.RenderTransformProperty, TranslateTransform.XProperty));


            BackDoubleAnimation backanimation = new BackDoubleAnimation();
            backanimation.From = 0;
            backanimation.To = 3000;
            backanimation.Duration = TimeSpan.FromSeconds(1);
            backanimation.EdgeBehavior = BackDoubleAnimation.EdgeBehaviorEnum.EaseIn;
            backanimation.Amplitude = 0.7;
            backanimation.Suppression = 1;
            // PlayTime is in seconds: an AppearTime of 3.5 keeps the banner in place 3.5 s.
            backanimation.BeginTime = TimeSpan.FromSeconds(PlayTime);
            Storyboard.SetTargetName(backanimation, "AnimGrid");
            Storyboard.SetTargetProperty(backanimation, new PropertyPath("(0).(1)", UIElement.RenderTransformProperty, TranslateTransform.XProperty));
            var story = new Storyboard()
            {
                Children = { animation, backanimation }
            };
            // The first child has no target name, so it animates the element passed here; the
            // second finds AnimGrid by name.
            story.Begin(m_View.AnimGrid);
        }

        /// <summary>
        /// A Driver_id of 0 means there is no card to open. The item's InRoomEffect must already be
        /// set, as it is once ProcessQueue has filled the slot.
        /// </summary>
        public void DriverDown(GiftAnimation item)
        {
            if (item != null && item.InRoomEffect.Driver_id != 0)
            {
                EventBus.Publish(new ServiceApi.Nobility.NobilityEvent.ShowNobilityProtectCardEvent(
                        item.InRoomEffect.Driver_id, item.InRoomEffect.Nobility_id));
            }
        }

        /// <summary>
        /// Resets only slot 0's MutAnimationUrl; InRoomEffect and SmallAnimUrl stay until
        /// ProcessQueue overwrites them.
        /// </summary>
        public void GiftAnimCompleted(object sender, EventArgs e)
        {
            BannerAnimateList[0].MutAnimationUrl = "";
        }

        #region Close

        /// <summary>
        /// Detaches before the base close runs, so no further enqueue schedules ProcessQueue on
        /// this view model.
        /// </summary>
        protected override void OnClose()
        {
            GiftQueue.NotifyEnqueueWithPropertyEvent -= _enqueueHandler;
            base.OnClose();
        }

        /// <summary>
        /// Detaches the enqueue and card-click handlers, then queues a callback on the view's
        /// dispatcher.
        /// </summary>
        public void Close()
        {
            GiftQueue.NotifyEnqueueWithPropertyEvent -= _enqueueHandler;
            if (m_View != null)
            {
                m_View.NobilityCard.MouseLeftButtonDown -= BlackGrid_MouseLeftButtonDown;
            }
            if (m_View != null)
            {
                m_View.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // This runs on the view's dispatcher thread, so CurrentDispatcher is that same
                    // dispatcher and its message loop is shut down.
                    System.Windows.Threading.Dispatcher.CurrentDispatcher.InvokeShutdown();
                }));
            }
        }


        #endregion
    }
}
