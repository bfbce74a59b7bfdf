/*
 * Plays queued upgrade-gift animations one after another. Handle appends each UpGiftPlayEvent to a
 * linked list and calls ProcessQueue. When nothing is playing, ProcessQueue takes the head, sets
 * IsPlaying, configures the SVGA control and shows the message. When the loop ends,
 * Svga_OnLoopFinish clears that state, invokes FinishAction and calls ProcessQueue again, so the
 * next event starts. Events arrive only while the control is loaded, because it subscribes to the
 * event bus on Loaded and unsubscribes on Unloaded.
 */
using LibCore;
using LibCoreUtils;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.UIEvent;
using Stylet;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace PrineNix.View
{
    /// <summary>
    /// GiftUpAnimationView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftUpAnimationView : UserControl,IHandle<UpGiftPlayEvent>
    {
        /// <summary>
        /// Works as a first-in, first-out queue: events are added at the end and taken from the
        /// front.
        /// </summary>
        public LinkedList<UpGiftPlayEvent> UpGiftPlayList { get; set; } = new LinkedList<UpGiftPlayEvent>();

        public GiftUpAnimationView()
        {
            InitializeComponent();
        }

        public void Handle(UpGiftPlayEvent message)
        {
            Log.L.info("显示升级礼物动画");
            UpGiftPlayList.AddLast(message);
            ProcessQueue();
        }

        public UpGiftPlayEvent UpGiftPlayInfo { get; set; }

        public bool IsPlaying { get; set; }

        public Action FinishAction { get; set; }

        private void InitAnimation()
        {
            // The callback reads UpGiftPlayInfo when it runs, not when it is registered, and maps
            // GiftImg1 and GiftImg2 to the "before_upgrade" and "upgrade" keys.
            UpGiftSvga.SetReplaceItemFunc(()=>
            {
                Dictionary<string, VisualBrush> resultDic = new Dictionary<string, VisualBrush>();

                VisualBrush imgBefore = new VisualBrush(GetGiftImage(UpGiftPlayInfo.GiftImg1)) { Stretch = Stretch.UniformToFill };
                resultDic.Add("before_upgrade", imgBefore);
                VisualBrush imgAfter = new VisualBrush(GetGiftImage(UpGiftPlayInfo.GiftImg2)) { Stretch = Stretch.UniformToFill };
                resultDic.Add("upgrade", imgAfter);

                return resultDic;
            }
            );
            UpGiftSvga.SourceUri = UpGiftPlayInfo.Url;
        }

        private ImageControl GetGiftImage(string url)
        {
            return new ImageControl()
            {
                Source = url,
                Stretch = Stretch.None,
            };
        }

        public void ProcessQueue()
        {
            // Allows one animation at a time. If two events arrive back to back, the first starts
            // and the second waits in the list until the loop finishes.
            if (UpGiftPlayList.Count == 0 || IsPlaying)
            {
                return;
            }
            IsPlaying = true;
            UpGiftPlayInfo = UpGiftPlayList.First.Value;
            UpGiftPlayList.RemoveFirst();
            InitAnimation();
            TbMsg.Text = UpGiftPlayInfo.Msg;
        }

        public void Svga_OnLoopFinish(object sender, EventArgs e)
        {
            // State is reset before ProcessQueue is called, since ProcessQueue returns early while
            // IsPlaying is still true.
            UpGiftSvga.SetReplaceItemFunc(null);
            UpGiftSvga.SourceUri = string.Empty;
            UpGiftPlayInfo = null;
            IsPlaying = false;
            TbMsg.Text = string.Empty;
            FinishAction?.Invoke();
            ProcessQueue();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

    }
}
