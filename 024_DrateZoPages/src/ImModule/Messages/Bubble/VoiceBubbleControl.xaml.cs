/*
 * Provides the voice message bubble with two properties: a shared image-URL property and a voice
 * colour. ImageSourceUrls is the same dependency property as TextBubbleControl's, and its callback
 * here hands the value to this control's inner scalableImage as its DataContext. VoiceColor has no
 * callback, so its value reaches the screen only through XAML bindings.
 */
using ServiceApi.IM.bean.ImElem;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using static DrateZo.Pages.ImModule.Messages.Bubble.ScalableImage;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    /// <summary>
    /// VoiceBubbleControl.xaml 的交互逻辑
    /// </summary>
    public partial class VoiceBubbleControl : UserControl
    {
        /// <summary>
        /// This wrapper reads and writes the static ImageSourceUrlsProperty field declared just
        /// below. Static fields are initialised before any instance exists, so the declaration
        /// order does not matter.
        /// </summary>
        public ServiceApi.Effect.IImageSourceUrls ImageSourceUrls
        {
            get { return (ServiceApi.Effect.IImageSourceUrls)GetValue(ImageSourceUrlsProperty); }
            set { SetValue(ImageSourceUrlsProperty, value); }
        }

        /// <summary>
        /// AddOwner keeps the identity and name of TextBubbleControl's property, so a style or
        /// binding naming ImageSourceUrls works on either control. The callback supplied here casts
        /// to VoiceBubbleControl and updates only this control's scalableImage.
        /// </summary>
        public static readonly DependencyProperty ImageSourceUrlsProperty = TextBubbleControl.ImageSourceUrlsProperty.AddOwner(typeof(VoiceBubbleControl), new FrameworkPropertyMetadata((s, e) =>
        {
            ((VoiceBubbleControl)s).scalableImage.DataContext = e.NewValue;
        }));

        /// <summary>
        /// Typed as SolidColorBrush, so setting any other brush type through SetValue is rejected
        /// by WPF's type check.
        /// </summary>
        public static readonly DependencyProperty VoiceColorProperty =
        DependencyProperty.Register("VoiceColor", typeof(SolidColorBrush), typeof(VoiceBubbleControl));

        public SolidColorBrush VoiceColor
        {
            get { return (SolidColorBrush)GetValue(VoiceColorProperty); }
            set { SetValue(VoiceColorProperty, value); }
        }

        public VoiceBubbleControl()
        {
            InitializeComponent();
        }
    }
}
