/*
 * Background strip of the warning bar. A storyboard built in the constructor slides img from X -48
 * to 0 over one second and jumps back to restart it forever, without reversing.
 * GoldToadControlView starts it on load and stops it on unload.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using ServiceApi.Utils;

namespace FentaVan.RoomModule.GoldToad
{
    /// <summary>
    /// UcBgWarningBar.xaml 的交互逻辑
    /// </summary>
    public partial class UcBgWarningBar : UserControl
    {
        private Storyboard sb;
        public UcBgWarningBar()
        {
            InitializeComponent();
            BackImageAnimation();
        }
        /// <summary>
        /// A new TranslateTransform is assigned before targeting RenderTransform.X so the animated
        /// property exists.
        /// </summary>
        private void BackImageAnimation()
        {
            sb = new Storyboard();
            DoubleAnimation anmi = new DoubleAnimation();
            anmi.From = -48;
            anmi.To = 0;
            anmi.Duration = new Duration(TimeSpan.FromSeconds(1));
            anmi.AutoReverse = false;
            anmi.RepeatBehavior = RepeatBehavior.Forever;
            img.RenderTransform = new TranslateTransform();
            
            Storyboard.SetTarget(anmi, img);
            Storyboard.SetTargetProperty(anmi, new PropertyPath("RenderTransform.X"));
            sb.Children.Add(anmi);
        }
        /// <summary>
        /// The storyboard is created in the constructor, so this can be called any time after
        /// construction.
        /// </summary>
        public void StarAnimation()
        {
            sb.Begin();
        }
        public void EndAnimation()
        {
            sb.Stop();
        }
    }
}
