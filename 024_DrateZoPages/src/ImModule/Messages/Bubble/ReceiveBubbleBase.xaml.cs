/*
 * A bubble for received messages that takes its content and template properties from
 * SendBubbleBase, so both bubble types can be filled the same way.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    /// <summary>
    /// ReceiveBubbleBase.xaml 的交互逻辑
    /// </summary>
    public partial class ReceiveBubbleBase
    {
        /// <summary>
        /// AddOwner reuses the same dependency property identity and its metadata from
        /// SendBubbleBase instead of registering a new one.
        /// </summary>
        public static readonly DependencyProperty BubbleTemplateProperty = SendBubbleBase.BubbleTemplateProperty
            .AddOwner(typeof(ReceiveBubbleBase));
        /// <summary>
        /// This owner supplies its own metadata: the default is null, and each change places the
        /// new element straight into BubbleContentControl, so the content appears without a binding
        /// in the markup.
        /// </summary>
        public static readonly DependencyProperty BubbleContentProperty = SendBubbleBase.BubbleContentProperty
            .AddOwner(typeof(ReceiveBubbleBase), new FrameworkPropertyMetadata((FrameworkElement)null,
                (s, e) =>
                {
                    ((ReceiveBubbleBase)s).BubbleContentControl.Content = (FrameworkElement)e.NewValue;
                }));
        public ReceiveBubbleBase()
        {
            InitializeComponent();
        }

        public DataTemplate BubbleTemplate
        {
            get => (DataTemplate)GetValue(BubbleTemplateProperty);
            set => SetValue(BubbleTemplateProperty, value);
        }
        public FrameworkElement BubbleContent
        {
            get => (FrameworkElement)GetValue(BubbleContentProperty);
            set => SetValue(BubbleContentProperty, value);
        }
    }
}
