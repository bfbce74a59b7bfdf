/*
 * Turns left-button mouse input on the attached element into click and drag callbacks for a
 * subclass. Pressing captures the mouse, so moves and the release reach the element even off it.
 * The first move while pressed calls DragStarted and later moves call DragDelta, with no distance
 * threshold. Releasing, or losing capture, calls OnClick when no move happened and DragCompleted
 * otherwise, then clears both flags.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace ZalneRel.Genie
{
    public abstract class GenieDragBehaviorBase : Behavior<FrameworkElement>
    {
        protected bool isPressed;
        protected bool isDragged;

        protected override void OnAttached()
        {
            this.AssociatedObject.MouseLeftButtonDown += this.AssociatedObject_MouseLeftButtonDown;
            this.AssociatedObject.MouseLeftButtonUp += this.AssociatedObject_MouseLeftButtonUp;
            this.AssociatedObject.MouseMove += this.AssociatedObject_MouseMove;
        }

        protected override void OnDetaching()
        {
            this.AssociatedObject.MouseLeftButtonDown -= this.AssociatedObject_MouseLeftButtonDown;
            this.AssociatedObject.MouseLeftButtonUp -= this.AssociatedObject_MouseLeftButtonUp;
            this.AssociatedObject.MouseMove -= this.AssociatedObject_MouseMove;
            this.AssociatedObject.LostMouseCapture -= this.AssociatedObject_LostMouseCapture;
        }


        private void AssociatedObject_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            isPressed = true;
            // LostMouseCapture is removed before being added, so repeated presses leave at most
            // one subscription.
            if (Mouse.Capture(AssociatedObject))
            {
                AssociatedObject.LostMouseCapture -= this.AssociatedObject_LostMouseCapture;
                AssociatedObject.LostMouseCapture += this.AssociatedObject_LostMouseCapture;
            }
        }

        private void AssociatedObject_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Unsubscribed before releasing capture, so Mouse.Capture(null) does not re-enter this
            // handler through LostMouseCapture.
            AssociatedObject.LostMouseCapture -= this.AssociatedObject_LostMouseCapture;
            Mouse.Capture(null);
            if (isPressed && !isDragged)
            {
                OnClick();
            }
            else
            {
                // Also reached on a release with no recorded press.
                DragCompleted();
            }
            isPressed = false;
            isDragged = false;
        }

        private void AssociatedObject_LostMouseCapture(object sender, MouseEventArgs e)
        {
            // Passes null event args; the button-up handler does not read them.
            AssociatedObject_MouseLeftButtonUp(sender, null);
        }

        private void AssociatedObject_MouseMove(object sender, MouseEventArgs e)
        {
            if (isPressed)
            {
                if (!isDragged)
                {
                    isDragged = true;
                    DragStarted();
                }
                else
                {
                    DragDelta();
                }
            }
        }

        protected abstract void OnClick();

        protected abstract void DragStarted();

        protected abstract void DragDelta();

        protected abstract void DragCompleted();
    }
}
