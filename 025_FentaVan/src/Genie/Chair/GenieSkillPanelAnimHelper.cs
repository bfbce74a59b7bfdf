/*
 * Plays a pop-in entrance on a FrameworkElement. One Storyboard fades the element in while scaling
 * it from near zero, past full size and back. Each call builds and starts its own Storyboard. The
 * element's RenderTransform must already be a TransformGroup whose first child scales.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace FentaVan.Genie.Chair
{
    public class GenieSkillPanelAnimHelper
    {
        public static void ShowAnim(FrameworkElement element)
        {
            var stb = new Storyboard();

            // Opacity goes from 0.01 to 1 over the first 450 ms, which overlaps both scale phases.
            var opacity_anim = new DoubleAnimation();
            opacity_anim.From=0.01;
            opacity_anim.To=1;
            opacity_anim.Duration=TimeSpan.FromMilliseconds(450);
            Storyboard.SetTarget(opacity_anim, element);
            Storyboard.SetTargetProperty(opacity_anim, new PropertyPath(FrameworkElement.OpacityProperty));
            stb.Children.Add(opacity_anim);

            var basic_scale_x_anim = new DoubleAnimation();
            basic_scale_x_anim.From = 0.01;
            basic_scale_x_anim.To = 1.2;
            basic_scale_x_anim.Duration = TimeSpan.FromMilliseconds(300);
            Storyboard.SetTarget(basic_scale_x_anim, element);
            // This path expects the first child of a TransformGroup in RenderTransform to be a
            // ScaleTransform. Otherwise the path cannot resolve when the storyboard begins.
            Storyboard.SetTargetProperty(basic_scale_x_anim, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].ScaleX"));
            stb.Children.Add(basic_scale_x_anim);

            var basic_scale_y_anim = new DoubleAnimation();
            basic_scale_y_anim.From = 0.01;
            basic_scale_y_anim.To = 1.2;
            basic_scale_y_anim.Duration = TimeSpan.FromMilliseconds(300);
            Storyboard.SetTarget(basic_scale_y_anim, element);
            Storyboard.SetTargetProperty(basic_scale_y_anim, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].ScaleY"));
            stb.Children.Add(basic_scale_y_anim);


            var scale_x_anim = new DoubleAnimation();
            scale_x_anim.From=1.2;
            scale_x_anim.To = 1;
            // Starts when the first scale phase ends. The timeline is 0–300 ms growing from 0.01
            // to 1.2, then 300–750 ms settling from 1.2 to 1, which makes an overshoot bounce.
            scale_x_anim.BeginTime= TimeSpan.FromMilliseconds(300);
            scale_x_anim.Duration=TimeSpan.FromMilliseconds(450);
            Storyboard.SetTarget(scale_x_anim, element);
            Storyboard.SetTargetProperty(scale_x_anim, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].ScaleX"));
            stb.Children.Add(scale_x_anim);

            var scale_y_anim = new DoubleAnimation();
            scale_y_anim.From = 1.2;
            scale_y_anim.To = 1;
            scale_y_anim.BeginTime = TimeSpan.FromMilliseconds(300);
            scale_y_anim.Duration = TimeSpan.FromMilliseconds(450);
            Storyboard.SetTarget(scale_y_anim, element);
            Storyboard.SetTargetProperty(scale_y_anim, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].ScaleY"));
            stb.Children.Add(scale_y_anim);


            // Under the default HoldEnd fill, opacity and both scales stay at 1 once the 750 ms
            // run finishes.
            stb.Begin();
        }
    }
}
