/*
 * Keeps one process-wide map from a numeric Id to the live head-image control, so other code can
 * ask where the head for an Id sits on screen. An instance is registered when its Id changes, with
 * the old key dropped and the new one added. It is registered again on Loaded and removed on
 * Unloaded. GetPosition looks the element up, finds its Window ancestor and translates the
 * element's center into window coordinates. SourceUri is forwarded to ImgHead.Source through the
 * property-changed callback.
 */
using System.Collections.Concurrent;
using System.Windows;
using System.Windows.Controls;
using Fenverel.Utils.UI;
using Point = System.Windows.Point;

namespace FentaVan.PlayTogether
{
    /// <summary>
    /// ChairHeadImage.xaml 的交互逻辑
    /// </summary>
    public partial class ChairHeadImage
    {
        /// <summary>
        /// Static, so every instance shares it. With duplicate Ids, TryAdd keeps whichever element
        /// registered first.
        /// </summary>
        private static readonly ConcurrentDictionary<long, FrameworkElement> headHosts = new ConcurrentDictionary<long, FrameworkElement>();
        public static readonly DependencyProperty SourceUriProperty =
            DependencyProperty.Register("SourceUri", typeof(string), typeof(ChairHeadImage), new PropertyMetadata("", (s, e) => { (s as ChairHeadImage).ImgHead.Source = e.NewValue as string; }));

        public string SourceUri
        {
            get { return (string) GetValue(SourceUriProperty); }
            set { SetValue(SourceUriProperty, value); }
        }

        /// <summary>
        /// Id
        /// </summary>
        public static readonly DependencyProperty IdProperty =
            DependencyProperty.Register("Id", typeof(long), typeof(ChairHeadImage), new PropertyMetadata(0L, (s, e) =>
            {
                var @this = s as ChairHeadImage;
                var oldKey = (long)e.OldValue;
                var newKey = (long)e.NewValue;
                // Moving from the old key to the new one keeps each instance under its current Id.
                // On the first set, the old key is the default 0.
                if (headHosts.ContainsKey(oldKey))
                {
                    headHosts.TryRemove(oldKey, out _);
                }

                headHosts.TryAdd(newKey, @this);
            }));

        /// <summary>
        /// Id
        /// </summary>
        public long Id
        {
            get { return (long)GetValue(IdProperty); }
            set { SetValue(IdProperty, value); }
        }

        public ChairHeadImage()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Re-registers after an unload and reload. TryAdd does nothing if the key is already
            // taken.
            headHosts.TryAdd(Id, this);
        }

        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            headHosts.TryRemove(Id, out _);
        }

        /// <summary>
        /// Returns (0,0) when the id is not registered or the element has no Window ancestor.
        /// Example: a 40x40 element whose top-left sits at (100,200) in its window gives (120,220).
        /// </summary>
        public static Point GetPosition(long id)
        {
            if (headHosts.ContainsKey(id))
            {
                var visualRoot = headHosts[id].VisualAncestor<Window>();
                if (visualRoot != null)
                    return headHosts[id].TranslatePoint(GetCenterPoint(headHosts[id]), visualRoot);
            }
            return new Point(0, 0);
        }

        /// <summary>
        /// ActualWidth and ActualHeight are 0 before layout, so an element not yet measured yields
        /// its top-left corner.
        /// </summary>
        private static Point GetCenterPoint(FrameworkElement uIElement)
        {
            return new Point(uIElement.ActualWidth/2, uIElement.ActualHeight/2);
        }
    }
}
