/*
 * Wraps a message bubble for sent messages. It exposes a template property and a content property.
 * BubbleContent is registered in the static constructor, and its change callback places the given
 * element into the BubbleContentControl declared in the XAML. BubbleTemplate has no callback, so
 * it only reaches the screen through whatever the XAML binds to it.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    /// <summary>
    /// SendBubbleBase.xaml 的交互逻辑
    /// </summary>
    public partial class SendBubbleBase : UserControl
    {
        public SendBubbleBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Registered without metadata, so the default is null and no callback fires when it
        /// changes.
        /// </summary>
        public static readonly DependencyProperty BubbleTemplateProperty = DependencyProperty.Register("BubbleTemplate", typeof(DataTemplate), typeof(SendBubbleBase));

        public DataTemplate BubbleTemplate
        {
            get { return (DataTemplate)GetValue(BubbleTemplateProperty); }
            set { SetValue(BubbleTemplateProperty, value); }
        }

        /// <summary>
        /// Left unassigned here because a static readonly field may also be set in the static
        /// constructor below, which is where the registration happens.
        /// </summary>
        public static readonly DependencyProperty BubbleContentProperty;

        public FrameworkElement BubbleContent
        {
            get { return (FrameworkElement)GetValue(BubbleContentProperty); }
            set { SetValue(BubbleContentProperty, value); }
        }

        static SendBubbleBase()
        {
            // A null new value clears the content. A WPF element can have only one logical parent,
            // so the same element cannot be the content of two bubbles at once.
            BubbleContentProperty = DependencyProperty.Register(
                "BubbleContent", typeof(FrameworkElement), typeof(SendBubbleBase), new PropertyMetadata(null, (s, e) =>
                {
                    ((SendBubbleBase)s).BubbleContentControl.Content = (FrameworkElement)e.NewValue;
                }));
        }
    }
}
