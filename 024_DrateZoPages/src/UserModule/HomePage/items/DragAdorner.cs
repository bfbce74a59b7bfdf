/*
 * Draws a semi-transparent copy of a dragged element, as a rectangle painted with the given brush,
 * in the adorner layer above its owner. Setting OffsetLeft or OffsetTop asks the layer to update,
 * and the layer then applies GetDesiredTransform, which adds those offsets after the base
 * transform.
 */
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    public class DragAdorner : Adorner
    {
        private readonly Rectangle _child;
        private double _offsetLeft;
        private double _offsetTop;

        public DragAdorner(UIElement owner, Size size, Brush visualBrush) : base(owner)
        {
            // IsHitTestVisible is false so the preview never takes mouse input and the elements
            // under the pointer stay hit-testable during the drag.
            _child = new Rectangle()
            {
                Width = size.Width,
                Height = size.Height,
                Fill = visualBrush,
                Opacity = 0.9,
                IsHitTestVisible = false
            };
        }

        public double OffsetLeft
        {
            get => _offsetLeft;
            set
            {
                _offsetLeft = value;
                UpdatePosition();
            }
        }

        public double OffsetTop
        {
            get => _offsetTop;
            set
            {
                _offsetTop = value;
                UpdatePosition();
            }
        }

        protected override Size MeasureOverride(Size constraint)
        {
            _child.Measure(constraint);
            return _child.DesiredSize;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            _child.Arrange(new Rect(finalSize));
            return finalSize;
        }

        protected override Visual GetVisualChild(int index) => _child;

        protected override int VisualChildrenCount => 1;

        /// <summary>
        /// Parent is null until the adorner is added to a layer; until then offset changes only
        /// update the fields and take effect at the next layer update.
        /// </summary>
        private void UpdatePosition()
        {
            var layer = Parent as AdornerLayer;
            layer?.Update(AdornedElement);
        }

        public override GeneralTransform GetDesiredTransform(GeneralTransform transform)
        {
            return new GeneralTransformGroup()
            {
                Children = { base.GetDesiredTransform(transform), new TranslateTransform(_offsetLeft, _offsetTop) }
            };
        }
    }
}
