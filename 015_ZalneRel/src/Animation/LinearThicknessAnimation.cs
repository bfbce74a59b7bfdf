/*
 * A ThicknessAnimation for IAnimationEngine that animates Margin unless another Thickness property
 * is assigned.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace ZalneRel.Animation
{
    public class LinearThicknessAnimation : System.Windows.Media.Animation.ThicknessAnimation, IAnimationEngine
    {
        public LinearThicknessAnimation()
        {
            DependencyProperty = FrameworkElement.MarginProperty;
        }

        public PropertyPath PropertyPath
        {
            get
            {
                // Built from DependencyProperty on each read; this class has no separate path
                // setter.
                return new PropertyPath(DependencyProperty);
            }
        }
        private DependencyProperty _dependencyProperty;

        public DependencyProperty DependencyProperty
        {
            get { return _dependencyProperty; }
            set
            {
                // Properties that are not of type Thickness are rejected with
                // NotSupportedException; a null value throws when PropertyType is read.
                if (value.PropertyType == typeof(Thickness))
                {
                    _dependencyProperty = value;
                }
                else
                {
                    throw new NotSupportedException("属性类型不属于Thickness类型");
                }
            }
        }

        public bool Inverse { get; set; }

        public event EventHandler<EventArgs> Preparing;

        event EventHandler IAnimationEngine.Completed
        {
            add { this.Completed += value; }
            remove { this.Completed -= value; }
        }

        void IAnimationEngine.OnInitialize(FrameworkElement targetElement)
        {
            // Swaps From and To. For example, From 0,0,0,0 To 10,0,0,0 then slides back from a
            // 10-pixel left margin to none.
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
