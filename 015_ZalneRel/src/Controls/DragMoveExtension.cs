/*
 * Lets XAML attach a WinDragOperator to any element through the IsDragMoveEnabled attached
 * property: turning it on creates one and keeps it in the Operator attached property, turning it
 * off disposes and clears it. DragMoveOperator separately turns pointer positions into movement
 * deltas and needs Start, then any number of Move calls, then Stop.
 */
namespace ZalneRel.Controls
{
    using System;
    using System.Windows;
    using System.Windows.Input;

    public class DragMoveExtension : DependencyObject
    {
        public static readonly DependencyProperty IsDragMoveEnabledProperty = DependencyProperty.RegisterAttached(
            "IsDragMoveEnabled", typeof(bool), typeof(DragMoveExtension),
            new PropertyMetadata(new PropertyChangedCallback(ChangedCallBack)));

        public static readonly DependencyProperty OperatorProperty = DependencyProperty.RegisterAttached("Operator", typeof(WinDragOperator), typeof(DragMoveExtension),
            new PropertyMetadata(null));

        public static bool GetDragMoveEnable(FrameworkElement obj)
            => (bool)obj.GetValue(IsDragMoveEnabledProperty);


        public static void SetIsDragMoveEnabled(FrameworkElement obj, bool value)
            => obj.SetValue(IsDragMoveEnabledProperty, value);


        public static WinDragOperator GetOperator(FrameworkElement obj)
            => (WinDragOperator)obj.GetValue(OperatorProperty);

        public static void SetOperator(FrameworkElement obj, WinDragOperator value)
            => obj.SetValue(OperatorProperty, value);

        private static void ChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is FrameworkElement element)
            {
                // An existing operator is reused, so setting true repeatedly still leaves one per
                // element.
                if ((bool)(e.NewValue))
                {
                    var dragOperator = GetOperator(element);
                    if (dragOperator == null)
                    {
                        dragOperator = new WinDragOperator(element);
                        SetOperator(element, dragOperator);
                    }
                }
                else
                {
                    var dragOperator = GetOperator(element);
                    dragOperator?.Dispose();
                    SetOperator(element, null);
                }
            }
        }
    }
    public class DragMoveOperator
    {
        private Point _startPoint;
        /// <summary>拖拽元素</summary>
        private FrameworkElement _dragElement;
        bool isPressed;

        public void SetMouseCaptureElement(FrameworkElement mouseCaptureElement) => _dragElement = mouseCaptureElement;

        public void Start(Point position)
        {
            if (_dragElement != null)
                Mouse.Capture(_dragElement);
            isPressed = true;
            _startPoint = position;
        }

        public void Move(Point position, Action<double, double> action)
        {
            if (isPressed)
            {
                // Each delta is measured from the previous position, not the press point: starting
                // at (10,10), moving to (15,12) reports (5,2), then (16,12) reports (1,0).
                Vector vector = position - _startPoint;
                action?.Invoke(vector.X, vector.Y);
                _startPoint = position;
            }
        }

        public void Stop()
        {
            if (_dragElement != null)
                Mouse.Capture(null);
            isPressed = false;
            _startPoint = new Point();
            // Because this reference is cleared, SetMouseCaptureElement must be called again
            // before the next Start or the mouse is not captured.
            _dragElement = null;
        }
    }
}
