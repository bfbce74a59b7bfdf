/*
 * Plays an SVGA file as a sequence of frame-range fragments, each looped a set number of times.
 * The start handler loads the file and starts two background loops. One swaps the replaced element
 * for a counter image every SvgaSpanTime ms, and one copies the player's frame and loop counters
 * into the model every 50 ms. It then plays the fragments in turn. Between fragments it waits on
 * an AutoResetEvent that the MediaOnceCompleted handler sets.
 */
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.Utils;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace SvgaTest
{
    /// <summary>
    /// Interaction logic for SvgaTestWindow.xaml
    /// </summary>
    public partial class SvgaTestWindow : Window
    {
        private Task functionTask;
        private Task frameTask;
        private SvgaTestModel Data = new SvgaTestModel();
        System.Threading.AutoResetEvent autoResetEvent = new System.Threading.AutoResetEvent(false);

        public SvgaTestWindow()
        {
            // The DataContext is set before InitializeComponent, so the XAML bindings resolve
            // against Data as soon as they are created.
            this.DataContext = this.Data;

            InitializeComponent();
            // Four preset fragments: frames 0–60 ×10, 61–120 ×1, 121–180 ×10 and 181–239 ×1.
            Data.FragmentInfos.Add(new SvgaFragmentInfo()
            {
                BeginFrameIndex = 0,
                EndFrameIndex = 60,
                LoopCount = 10,
            });
            Data.FragmentInfos.Add(new SvgaFragmentInfo()
            {
                BeginFrameIndex = 61,
                EndFrameIndex = 120,
                LoopCount = 1,
            });
            Data.FragmentInfos.Add(new SvgaFragmentInfo()
            {
                BeginFrameIndex = 121,
                EndFrameIndex = 180,
                LoopCount = 10,
            });
            Data.FragmentInfos.Add(new SvgaFragmentInfo()
            {
                BeginFrameIndex = 181,
                EndFrameIndex = 239,
                LoopCount = 1,
            });
        }

        private async void BtnStart_Click(object sender, RoutedEventArgs e)
        {
            if (Data.FragmentInfos.Count == 0)
            {
                MessageBox.Show("没有数据");
                return;
            }
            // Clearing the source first makes setting TextSvga.Text below count as a change, even
            // when the same path is loaded again.
            SvgaControl.SourceUri = String.Empty;
            // Playback length is controlled by the fragment settings instead of the overall loop
            // count.
            SvgaControl.LoopCount = int.MaxValue;
            SvgaControl.IsAutoPlay = false;
            SvgaControl.IsFragmentLoopEnabled = true;
            Data.CurrentFragmentIndex = 0;
            SvgaControl.KeepLastFrame = true;
            // The handler is added on each click, so later clicks attach it more than once.
            SvgaControl.MediaOnceCompleted += SvgaControl_MediaOnceCompleted;

            SvgaControl.SourceUri = this.TextSvga.Text;
            await SvgaControl.WaitForLoaded();
            // The lambda captures the loop variable i, which a for loop shares across iterations.
            // Each call of the function renders whatever i is at that moment.
            functionTask = Task.Run(async () =>
            {
                for (int i = 0; i < 100000; i++)
                {
                    SvgaControl.SetReplaceItemFunc(() =>
                    {
                        Dictionary<string, VisualBrush> d = new Dictionary<string, VisualBrush>();
                        var brush = new VisualBrush(CreateNewControlHelper.GetNameImage(i.ToString(), TextAlignment.Center, "#ffffff", 22, 2, false))
                        {
                            Stretch = Stretch.None,
                        };
                        d[Data.SvgaKey] = brush;
                        return d;
                    });
                    await Task.Delay(Data.SvgaSpanTime);
                }
            });

            frameTask = Task.Run(async () =>
            {
                for (int i = 0; i < 100000; i++)
                {
                    var currentFrame = SvgaControl.CurrentFrame;
                    Data.SvgaCurrentFrame = currentFrame;
                    var currentLoopCount = SvgaControl.FragmentLoopCurrentLoopCount;
                    Data.FragmentLoopCurrentLoopCount = currentLoopCount;
                    await Task.Delay(50);
                }
            });
            // Runs once per fragment. Each pass reads the fragment at CurrentFragmentIndex, not at
            // i.
            for (int i = 0; i < Data.FragmentInfos.Count; i++)
            {
                var info = this.Data.FragmentInfos[Data.CurrentFragmentIndex];
                // The seek is skipped only when the current FragmentEnd equals this fragment's
                // start plus one. Otherwise playback jumps to BeginFrameIndex.
                if (SvgaControl.FragmentEnd == info.BeginFrameIndex + 1)
                {

                }
                else
                {
                    await SvgaControl.Seek(info.BeginFrameIndex);
                }
                await PlayNext(info);
                // Clears any earlier signal, so the wait ends only on a later MediaOnceCompleted.
                autoResetEvent.Reset();
                // WaitOne runs on a pool thread, so the UI thread stays free while the fragment
                // plays.
                await Task.Run(() =>
                {
                    autoResetEvent.WaitOne();
                });
                // The index only moves forward while another fragment exists. After the last
                // fragment it stays at Count - 1.
                if (Data.FragmentInfos.Count > Data.CurrentFragmentIndex + 1)
                {
                    Data.CurrentFragmentIndex++;
                }
            }
            await SvgaControl.Stop(false);
        }

        private void SvgaControl_MediaOnceCompleted(object sender, EventArgs e)
        {
            autoResetEvent.Set();
        }

        /// <summary>
        /// Sets the loop count, the end frame and then the start frame before starting playback.
        /// The start value is read from Environment.TickCount but not used.
        /// </summary>
        private async Task PlayNext(SvgaFragmentInfo info)
        {
            var start = Environment.TickCount;
            SvgaControl.FragmentLoopCount = info.LoopCount;
            SvgaControl.FragmentEnd = info.EndFrameIndex;
            SvgaControl.FragmentStart = info.BeginFrameIndex;
            await this.SvgaControl.PlayAsync();
        }

        /// <summary>
        /// Non-numeric text in any of the three boxes throws FormatException before the fragment is
        /// added.
        /// </summary>
        private void BtnAdd_Click(object sender, RoutedEventArgs e)
        {
            var info = new SvgaFragmentInfo();
            info.BeginFrameIndex = int.Parse(TextBegin.Text);
            info.EndFrameIndex = int.Parse(TextEnd.Text);
            info.LoopCount = int.Parse(TextLoop.Text);
            Data.FragmentInfos.Add(info);
        }

        /// <summary>
        /// Turns a zero-based index into a one-based label. Example: 0 becomes "1".
        /// </summary>
        public string ConvertIndexToNum(int index)
        {
            return (index + 1).ToString();
        }
    }
}
