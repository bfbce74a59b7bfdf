/*
 * Code-behind for a UserControl named `IconButton` that exposes three string properties, one icon
 * value each for the normal, mouse-over and pressed states, for its markup to bind to. It
 * re-raises its inner button's click as the `OnClick` event.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Controls {

    public partial class IconButton : UserControl {

        /// <summary>
        /// These are registered without metadata, so each defaults to null until set.
        /// </summary>
        public static readonly DependencyProperty NormalIconProperty = DependencyProperty.Register("NormalIcon", typeof(string), typeof(IconButton));
        public static readonly DependencyProperty MouseOverIconProperty = DependencyProperty.Register("MouseOverIcon", typeof(string), typeof(IconButton));
        public static readonly DependencyProperty PressedIconProperty = DependencyProperty.Register("PressedIcon", typeof(string), typeof(IconButton));

        public IconButton() {
            InitializeComponent();
        }

        /// <summary>
        /// OnClick is a plain CLR event, so it does not route through the element tree.
        /// </summary>
        public event System.EventHandler<RoutedEventArgs> OnClick;

        /// <summary>
        /// The sender is replaced with this control, while the original event args are passed on
        /// unchanged.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e) {
            OnClick?.Invoke(this, e);
        }

        public string NormalIcon {
            get {
                return (string)GetValue(NormalIconProperty);
            }
            set {
                SetValue(NormalIconProperty, value);
            }
        }

        public string MouseOverIcon {
            get {
                return (string)GetValue(MouseOverIconProperty);
            }
            set {
                SetValue(MouseOverIconProperty, value);
            }
        }

        public string PressedIcon {
            get {
                return (string)GetValue(PressedIconProperty);
            }
            set {
                SetValue(PressedIconProperty, value);
            }
        }
    }
}
