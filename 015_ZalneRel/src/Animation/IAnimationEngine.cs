/*
 * Sets out an animation driver tied to a dependency property on a target element. It raises
 * Preparing and Completed events and has a settable Inverse flag.
 */
using System;
using System.Windows;

namespace ZalneRel.Animation
{
    public interface IAnimationEngine
    {
        PropertyPath PropertyPath { get; }

        DependencyProperty DependencyProperty { get; set; }

        bool Inverse { get; set; }

        void OnInitialize(FrameworkElement targetElement);

        void OnCompleted();

        event EventHandler Completed;

        void OnPreparing();

        event EventHandler<EventArgs> Preparing;
    }
}
