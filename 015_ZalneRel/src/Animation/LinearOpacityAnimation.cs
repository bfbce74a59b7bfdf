/*
 * A fade animation for IAnimationEngine. By default it takes UIElement.Opacity from 0 to 1 over
 * 300 ms. Inverse turns it into a fade from 1 to 0 when the player initializes it.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace ZalneRel.Animation
{
    public class LinearOpacityAnimation : System.Windows.Media.Animation.DoubleAnimation, IAnimationEngine
    {
        public LinearOpacityAnimation()
        {
            From = 0.0;
            To = 1.0;
            Duration = TimeSpan.FromMilliseconds(300);
            DependencyProperty = UIElement.OpacityProperty;
        }

        public PropertyPath PropertyPath
        {
            get
            {
                // Always built from DependencyProperty, so assigning another property retargets
                // the animation; no type check is made here.
                return new PropertyPath(DependencyProperty);
            }
        }

        public bool Inverse { get; set; }

        public DependencyProperty DependencyProperty { get; set; }

        public event EventHandler<EventArgs> Preparing;

        event EventHandler IAnimationEngine.Completed
        {
            add { this.Completed += value; }
            remove { this.Completed -= value; }
        }

        /// <summary>
        /// Explicit implementation, so it can be called only through IAnimationEngine, as the
        /// player does.
        /// </summary>
        void IAnimationEngine.OnInitialize(FrameworkElement targetElement)
        {
            if (this.Inverse)
            {
                var temp = this.From;
                this.From = this.To;
                this.To = temp;
            }
        }

        void IAnimationEngine.OnCompleted()
        {

        }

        void IAnimationEngine.OnPreparing()
        {
            Preparing?.Invoke(this, EventArgs.Empty);
        }
    }
}
