/*
 * Code-behind that passes the size and the mood broadcast to FallCtr, or stops it. Close and
 * StopMoodFall do the same thing, and each call is skipped when FallCtr is null.
 */
using ZalneRel.CommonControl;
using Pb;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.EffectModule
{
    /// <summary>
    /// MoodFallView.xaml 的交互逻辑
    /// </summary>
    public partial class MoodFallView
    {
        public MoodFallView()
        {
            InitializeComponent();
        }
        public void InitData(double width,double height,BroadcastEffectMood msg)
        {
            FallCtr?.InitData(width, height, msg);
        }
        public void Close()
        {
            FallCtr?.Stop();
        }
        public void StopMoodFall()
        {
            FallCtr?.Stop();
        }
    }
}
