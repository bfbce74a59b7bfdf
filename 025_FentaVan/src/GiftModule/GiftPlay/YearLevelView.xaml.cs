/*
 * Code-behind for a view that shows the year-level text and plays its entrance animation. The
 * constructor gives the view a fresh YearLevelModel as its DataContext. PlayYearLevelTextAnimation
 * builds the animation player on its first call, and every call then runs Reset and Play, scaling
 * the text on both axes and fading it in.
 */
using ZalneRel.Animation;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace FentaVan.GiftModule.GiftPlay
{
    /// <summary>
    /// YearLevelView.xaml 的交互逻辑
    /// </summary>
    public partial class YearLevelView : UserControl
    {
       private LinearAnimationPlayer _animationPlayer;
        public YearLevelView()
        {
            this.InitializeComponent();
            this.DataContext = new YearLevelModel();
        }

        public void PlayYearLevelTextAnimation()
        {

            if(this._animationPlayer == null)
            {
                this._animationPlayer = new LinearAnimationPlayer();
                // The scale centre comes from the text's ActualWidth and ActualHeight on the first
                // call only, so the text needs to be laid out by then; later size changes keep the
                // first centre.
                this.YearLevelText.RenderTransform = new ScaleTransform() { CenterX = this.YearLevelText.ActualWidth / 2, CenterY = this.YearLevelText.ActualHeight / 2 };
                // Three 0-to-1 animations of 700 ms drive ScaleY, ScaleX and Opacity. The two
                // scale paths go through RenderTransform, so they depend on the ScaleTransform set
                // just above.
                this._animationPlayer.Registy<LinearDoubleAnimation>(this.YearLevelText, opt =>
                {
                    opt.From = 0;
                    opt.To = 1;
                    opt.Duration = TimeSpan.FromMilliseconds(700);
                    opt.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleY)");
                });
                this._animationPlayer.Registy<LinearDoubleAnimation>(this.YearLevelText, opt =>
                {
                    opt.From = 0;
                    opt.To = 1;
                    opt.Duration = TimeSpan.FromMilliseconds(700);
                    opt.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleX)");
                });
                this._animationPlayer.Registy<LinearDoubleAnimation>(this.YearLevelText, opt =>
                {
                    opt.From = 0;
                    opt.To = 1;
                    opt.Duration = TimeSpan.FromMilliseconds(700);
                    opt.PropertyPath = new PropertyPath("Opacity");
                });
            }
            this._animationPlayer.Reset();
            this._animationPlayer.Play();
        }
    }

    public class YearLevelModel
    {       
        /// <summary>
        /// Plain auto-properties raise no change notification, so a binding sees a new value only
        /// when it re-reads the source.
        /// </summary>
        public string YearLevelPlayName { get; set; }
        public string YearLevelRoomName { get; set; }
        public string YearLevelText { get; set; }
        public bool IsVisible { get; set; }
    }
}
