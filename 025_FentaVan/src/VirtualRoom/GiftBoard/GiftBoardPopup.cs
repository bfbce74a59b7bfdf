/*
 * Popup that hosts a GiftBoardControl and, once loaded, positions itself from its own offset
 * properties adjusted by the inner control's GiftPanelOffset. The Top of that offset pushes the
 * popup down, and the Left pulls it left, so the panel stays at the same anchor.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using Fenverel.Utils.UI;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace FentaVan.VirtualRoom.GiftBoard
{
    public class GiftBoardPopup : Popup
    {
        public int HorizontalOffset { get; private set; }
        public int VerticalOffset { get; private set; }

        /// <summary>
        /// Settable base positions in whole pixels, used by the Loaded handler in place of Popup's
        /// own offsets.
        /// </summary>
        public static readonly DependencyProperty GiftBoardHorizontalOffsetProperty = DependencyProperty.Register(
            "GiftBoardHorizontalOffset", typeof (int), typeof (GiftBoardPopup), new PropertyMetadata(0));

        public int GiftBoardHorizontalOffset
        {
            get
            {
                return (int) GetValue(GiftBoardHorizontalOffsetProperty);
            }
            set
            {
                SetValue(GiftBoardHorizontalOffsetProperty, value);
            }
        }

        public static readonly DependencyProperty GiftBoardVerticalOffsetProperty = DependencyProperty.Register(
            "GiftBoardVerticalOffset", typeof (int), typeof (GiftBoardPopup), new PropertyMetadata(0));

        public int GiftBoardVerticalOffset
        {
            get
            {
                return (int) GetValue(GiftBoardVerticalOffsetProperty);
            }
            set
            {
                SetValue(GiftBoardVerticalOffsetProperty, value);
            }
        }

        public GiftBoardPopup()
        {
            Loaded += GiftBoardPopup_Loaded;
        }

        /// <summary>
        /// Runs once on load, so offset changes made afterwards do not move the popup.
        /// </summary>
        private void GiftBoardPopup_Loaded(object sender, RoutedEventArgs e)
        {
            // Searches the child's visual tree for the first GiftBoardControl; with none found,
            // the Popup offsets are left untouched.
            var giftControl = Child.VisualDescendant<GiftBoardControl>();
            if (giftControl != null)
            {
                Thickness rowLockTipsThickness = giftControl.GiftPanelOffset;
                // The Thickness values are truncated to int. For example, GiftBoardVerticalOffset
                // 10 with Top 20.6 gives 30, and GiftBoardHorizontalOffset 50 with Left 8 gives
                // 42.
                base.VerticalOffset = GiftBoardVerticalOffset + (int) rowLockTipsThickness.Top;
                base.HorizontalOffset = GiftBoardHorizontalOffset - (int) rowLockTipsThickness.Left;
            }
        }
    }
}
