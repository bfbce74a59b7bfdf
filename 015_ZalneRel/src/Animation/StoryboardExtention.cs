/*
 * Adds an animation to a storyboard with its target set by object reference, not by name, so no
 * name scope is needed.
 */
using System.Windows;
using System.Windows.Media.Animation;

namespace ZalneRel.Animation
{
    public static class StoryboardExtention
    {
        public static void Append(this Storyboard storyboard,
            UIElement uIElement,
            AnimationTimeline animation, PropertyPath propertyPath)
        {
            Storyboard.SetTargetProperty(animation, propertyPath);
            Storyboard.SetTarget(animation, uIElement);
            storyboard.Children.Add(animation);
        }

        public static void Append(this Storyboard storyboard,
            UIElement uIElement,
            AnimationTimeline animation, DependencyProperty property)
        {
            // Wraps the property in a PropertyPath and reuses the first overload.
            Append(storyboard, uIElement, animation, new PropertyPath(property));
        }
    }
}
