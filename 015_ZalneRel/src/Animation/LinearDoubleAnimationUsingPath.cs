/*
 * A path-driven DoubleAnimation usable by LinearAnimationPlayer. AnimationExtensions sets its
 * PathGeometry and Source, so one instance follows the X and another the Y of the same curve.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace ZalneRel.Animation
{
    public class LinearDoubleAnimationUsingPath : System.Windows.Media.Animation.DoubleAnimationUsingPath, IAnimationEngine
    {
        private PropertyPath propertyPath;

        public PropertyPath PropertyPath
        {
            // An explicitly set path wins. Otherwise a path is built from DependencyProperty, and
            // null means neither was given.
            get
            {
                if (propertyPath != null)
                    return propertyPath;
                if (DependencyProperty != null)
                    return new PropertyPath(DependencyProperty);
                return null;
            }
            set { propertyPath = value; }
        }

        public bool Inverse { get; set; }

        private DependencyProperty _dependencyProperty;

        public DependencyProperty DependencyProperty
        {
            get { return _dependencyProperty; }
            set
            {
                // Only double-typed properties are accepted; a null value throws when PropertyType
                // is read.
                if (value.PropertyType == typeof(double))
                {
                    _dependencyProperty = value;
                }
                else
                {
                    throw new NotSupportedException("属性类型不属于double类型");
                }
            }
        }

        public event EventHandler<EventArgs> Preparing;

        /// <summary>
        /// Forwards subscriptions to the Timeline's own Completed event.
        /// </summary>
        event EventHandler IAnimationEngine.Completed
        {
            add { this.Completed += value; }
            remove { this.Completed -= value; }
        }

        public void OnCompleted()
        {

        }

        public void OnInitialize(FrameworkElement targetElement)
        {
            if (this.Inverse)
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// LinearAnimationPlayer.Play raises this just before the storyboard begins, but not on
        /// resume.
        /// </summary>
        public void OnPreparing()
        {
            Preparing?.Invoke(this, EventArgs.Empty);
        }
    }
}
