/*
 * Provides the text message bubble together with two binding converters. The Text property reuses
 * TextBlock's property and pushes each new value into the TbContent element. ImageSourceUrls
 * becomes the DataContext of the inner scalableImage, so the inner control's XAML bindings read
 * their image URLs from that object. TextContentConverter pulls display text out of a Message, and
 * EmojiConverter turns an integer key into an emoji string.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using LibIMSDK;
using ServiceApi.IM.bean.ImElem;
using System.Windows.Interop;
using ServiceApi.IM.bean.ImElem.CustomData;
using ServiceApi.Gift;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    /// <summary>
    /// TextBubbleControl.xaml 的交互逻辑
    /// </summary>
    public partial class TextBubbleControl : UserControl
    {
        /// <summary>
        /// AddOwner makes this the same property as TextBlock.Text, keyed as "Text", with this
        /// type's own change callback. That callback copies the new string into TbContent.
        /// </summary>
        public static readonly DependencyProperty TextProperty = TextBlock.TextProperty.AddOwner(typeof(TextBubbleControl),new FrameworkPropertyMetadata((s,e)=>
        {
            ((TextBubbleControl)s).TbContent.Text = (string)e.NewValue;
        }));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// TextBubbleControl's callback only changes DataContext, so the image URLs reach the
        /// screen through bindings in the scalableImage XAML. VoiceBubbleControl adds itself as an
        /// owner of this same property.
        /// </summary>
        public static readonly DependencyProperty ImageSourceUrlsProperty = DependencyProperty.Register("ImageSourceUrls", typeof(ServiceApi.Effect.IImageSourceUrls), typeof(TextBubbleControl), new PropertyMetadata((s, e) =>
        {
            ((TextBubbleControl)s).scalableImage.DataContext = e.NewValue;
        }));

        public ServiceApi.Effect.IImageSourceUrls ImageSourceUrls
        {
            get { return (ServiceApi.Effect.IImageSourceUrls)GetValue(ImageSourceUrlsProperty); }
            set { SetValue(ImageSourceUrlsProperty, value); }
        }

        /// <summary>
        /// No change callback is registered, so setting this value has no effect in this
        /// code-behind.
        /// </summary>
        public static readonly DependencyProperty DotNineUrlProperty = DependencyProperty.Register(
            "DotNineUrl", typeof(string), typeof(TextBubbleControl),
            new PropertyMetadata(null));

        public string DotNineUrl
        {
            get { return (string)GetValue(DotNineUrlProperty); }
            set { SetValue(DotNineUrlProperty, value); }
        }


        public TextBubbleControl()
        {
            InitializeComponent();
        }

    }


    /// <summary>
    /// Only the first message element is examined. A Message with an empty element array, any
    /// non-Message value, or a first element of another type gives an empty string.
    /// </summary>
    public class TextContentConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is Message)
            {
                var msg = (Message)value;
                if (msg.message_elem_array.Count > 0)
                {
                    // A custom element is checked first. If its description does not match the
                    // quick-chat code, the TextElem test below fails for it too, so the result is
                    // empty.
                    if (msg.message_elem_array[0] is CustomElem)
                    {
                        var customElem = (CustomElem)msg.message_elem_array[0];
                        // The description is compared with the enum's numeric value written as a
                        // string. If bindData is not a CustomCommonBean, the cast throws
                        // InvalidCastException; if it is null, reading content throws
                        // NullReferenceException.
                        if (customElem.custom_elem_desc == ((int)NOMsgEnum.quick_chat_text_msg).ToString())
                        {
                            return ((CustomCommonBean)customElem.bindData).content;
                        }
                    }
                    if (msg.message_elem_array[0] is TextElem)
                    {
                        // For example, a message whose first element is a TextElem with content
                        // "hi" converts to "hi", and any later elements are ignored.
                        var msgElem = (TextElem)msg.message_elem_array[0];
                        return msgElem.text_elem_content;
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Only a boxed int is looked up. A long, a string or null returns an empty string without
    /// calling EmojiSettings.Find.
    /// </summary>
    public class EmojiConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is int)
            {
                var key = (int)value;
                string emoji;
                // When Find reports success, its out value is returned. Otherwise the code falls
                // through to the empty string below.
                if (EmojiSettings.Find(key, out emoji))
                {
                    return emoji;
                }
            }
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
