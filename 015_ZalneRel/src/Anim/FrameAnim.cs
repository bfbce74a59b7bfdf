/*
 * Plays a frame-by-frame image animation on a dependency property by building one ImageBrush key
 * frame per image URL and running them through a storyboard. A single shared instance is exposed
 * through Instance, and its storyboard is reused on every call: the animation is added, started,
 * and then removed from the storyboard's children.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;

namespace ZalneRel.Anim
{
    public class FrameAnim
    {
        /// <summary>
        /// Reused by every PicFrameAnim call; it holds a timeline only between adding it and
        /// calling Begin.
        /// </summary>
        private Storyboard sb;
        private static readonly FrameAnim instance = new FrameAnim();

        public static FrameAnim Instance
        {
            get
            {
                return instance;
            }
        }

        public FrameAnim()
        {
            sb = new Storyboard();
        }

        /// <summary>
        /// Frame i is shown at i * keyTime milliseconds: with three URLs and keyTime 100, the
        /// frames start at 0, 100 and 200 ms. repeatTime is passed to RepeatBehavior as an
        /// iteration count, and targetProperty must name a property of RectDis that can take an
        /// ImageBrush.
        /// </summary>
        public void PicFrameAnim(DependencyObject RectDis, List<string> imgsUrl, int keyTime, string targetProperty,int repeatTime)
        {
            if (sb == null)
            {
                sb = new Storyboard();
            }
            var myObjectAnimationUsingKeyFrames = new ObjectAnimationUsingKeyFrames();
            for (int i = 0; i < imgsUrl.Count; i++)
            {
                var frameBrush = new ImageBrush();
                var img = new BitmapImage(new Uri(imgsUrl[i]));
                // IgnoreColorProfile makes the decoder skip any embedded color profile in the
                // image.
                img.CreateOptions = BitmapCreateOptions.IgnoreColorProfile;
                frameBrush.ImageSource = img;
                var dFrame = new DiscreteObjectKeyFrame();
                dFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(i * keyTime));//帧所在的时间
                dFrame.Value = frameBrush;//这一帧要显示的图像  
                myObjectAnimationUsingKeyFrames.KeyFrames.Add(dFrame);
            }
            myObjectAnimationUsingKeyFrames.RepeatBehavior = new RepeatBehavior(repeatTime);
            Storyboard.SetTargetProperty(myObjectAnimationUsingKeyFrames, new PropertyPath(targetProperty));
            Storyboard.SetTarget(myObjectAnimationUsingKeyFrames, RectDis);
            sb.Children.Add(myObjectAnimationUsingKeyFrames);
            sb.Begin();

            // Emptying the children right after Begin means the next call starts with a storyboard
            // holding only its own timeline, so earlier animations are not added again.
            sb.Children.Clear();
        }
    }
}
