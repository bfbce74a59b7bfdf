/*
 * Lets the user drag a window by pressing the left mouse button on a given element and moving the
 * mouse. The constructor hooks the element's mouse events: a press starts a DragMoveOperator at
 * the pointer's screen position, each move passes the new screen position and receives x and y
 * offsets to add to the window's Left and Top, and release stops it. Dispose unhooks the same
 * three handlers.
 */
using Fenverel.Utils.UI;
using System;
using System.Windows;
using System.Windows.Input;


namespace ZalneRel.Controls
{
    public class WinDragOperator : IDisposable
    {
        private FrameworkElement _currentFrameworkElement;
        private DragMoveOperator _operator = new DragMoveOperator();
        public WinDragOperator(FrameworkElement frameworkElement)
        {
            _currentFrameworkElement = frameworkElement;
            _currentFrameworkElement.MouseLeftButtonDown += W_MouseLeftButtonDown;
            _currentFrameworkElement.MouseLeftButtonUp += W_MouseLeftButtonUp;
            _currentFrameworkElement.MouseMove += W_MouseMove;
        }

        private void W_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _operator.SetMouseCaptureElement(_currentFrameworkElement);
            // Screen coordinates are used because element-relative positions shift as the window
            // moves under the pointer.
            _operator.Start(_currentFrameworkElement.PointToScreen(e.GetPosition(_currentFrameworkElement)));
        }

        private void W_MouseMove(object sender, MouseEventArgs e)
        {
            // The offsets go to the element itself when it is a Window, otherwise to the Window
            // found by VisualAncestor; with none found nothing moves.
            _operator.Move(_currentFrameworkElement.PointToScreen(e.GetPosition(_currentFrameworkElement)), (x, y) =>
            {
                if (_currentFrameworkElement is Window win)
                {
                    win.Left += x;
                    win.Top += y;

                }
                else
                {
                    var wd = _currentFrameworkElement.VisualAncestor<Window>();
                    if (wd != null)
                    {
                        wd.Left += x;
                        wd.Top += y;
                    }
                }
            });
        }

        private void W_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _operator.Stop();
        }

        public void Dispose()
        {
            _currentFrameworkElement.MouseLeftButtonDown -= W_MouseLeftButtonDown;
            _currentFrameworkElement.MouseLeftButtonUp -= W_MouseLeftButtonUp;
            _currentFrameworkElement.MouseMove -= W_MouseMove;
        }
    }
}
