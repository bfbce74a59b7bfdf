/*
 * Provides a nine-cell image control, with cells from corners to centre, where each cell is an
 * Image element declared in the XAML. The control exposes one ImageSource dependency property per
 * cell. Each property's change callback copies the new value straight into the matching Img*
 * element, so the property is the only way a cell's picture changes. ImageSourceUrls is a plain
 * holder of nine URL strings with the same cell names, and nothing here turns those strings into
 * images. ScalableImageSizeConverter is a one-way binding helper that adds a fixed margin to a
 * numeric size.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    /// <summary>
    /// ScalableImage.xaml 的交互逻辑
    /// </summary>
    public partial class ScalableImage : UserControl
    {
        #region 图片源URL集合、依赖属性访问
        /// <summary>
        /// Plain data holder with one URL string per cell. None of its properties is validated or
        /// read by the code in this class.
        /// </summary>
        public class ImageSourceUrls
        {
            /// <summary>
            /// 左上
            /// </summary>
            public string LeftTop { get; set; }
            /// <summary>
            /// 左下
            /// </summary>
            public string LeftBottom { get; set; }
            /// <summary>
            /// 左中
            /// </summary>
            public string MiddleLeft { get; set; }
            /// <summary>
            /// 下右
            /// </summary>
            public string RightBottom { get; set; }
            /// <summary>
            /// 上右
            /// </summary>
            public string RightTop { get; set; }
            /// <summary>
            /// 中右
            /// </summary>
            public string MiddleRight { get; set; }
            /// <summary>
            /// 中心
            /// </summary>
            public string Center { get; set; }
            /// <summary>
            /// 上中
            /// </summary>
            public string MiddleTop { get; set; }
            /// <summary>
            /// 下中
            /// </summary>
            public string MiddleBottom { get; set; }
        }

        /// <summary>
        /// Each cell property follows this pattern: the callback casts the sender back to
        /// ScalableImage and writes e.NewValue into the cell's Image. The callback runs only when
        /// the value actually changes. The default of null therefore leaves whatever Source the
        /// XAML gave the element, and setting null afterwards clears it.
        /// </summary>
        public static readonly DependencyProperty ImageLeftTopProperty = DependencyProperty.Register(
            "ImageLeftTop", typeof(ImageSource), typeof(ScalableImage), new PropertyMetadata(
            null, (s, e) =>
            {
                ((ScalableImage)s).ImgLeftTop.Source = e.NewValue as ImageSource;
            }));
        /// <summary>
        /// Bindings and styles call SetValue directly and skip this wrapper, so any extra logic for
        /// a cell must go in the registration callback above, not here.
        /// </summary>
        public ImageSource ImageLeftTop
        {
            get
            {
                return (ImageSource)GetValue(ImageLeftTopProperty);
            }
            set
            {
                SetValue(ImageLeftTopProperty, value);
            }
        }

        /// <summary>
        /// Same pattern as ImageLeftTop, feeding the ImgLeftBottom element.
        /// </summary>
        public static readonly DependencyProperty ImageLeftBottomProperty = DependencyProperty.Register(
            "ImageLeftBottom", typeof(ImageSource), typeof(ScalableImage), new PropertyMetadata(
            null, (s, e) =>
            {
                ((ScalableImage)s).ImgLeftBottom.Source = e.NewValue as ImageSource;
            }));
        public ImageSource ImageLeftBottom
        {
            get
            {
                return (ImageSource)GetValue(ImageLeftBottomProperty);
            }
            set
            {
                SetValue(ImageLeftBottomProperty, value);
            }
        }

        /// <summary>
        /// Same pattern, feeding ImgRightTop.
        /// </summary>
        public static readonly DependencyProperty ImageRightTopProperty = DependencyProperty.Register(
            "ImageRightTop", typeof(ImageSource), typeof(ScalableImage), new PropertyMetadata(
            null, (s, e) =>
            {
                ((ScalableImage)s).ImgRightTop.Source = e.NewValue as ImageSource;
            }));
        public ImageSource ImageRightTop
        {
            get
            {
                return (ImageSource)GetValue(ImageRightTopProperty);
            }
            set
            {
                SetValue(ImageRightTopProperty, value);
            }
        }

        /// <summary>
        /// Same pattern, feeding ImgRightBottom.
        /// </summary>
        public static readonly DependencyProperty ImageRightBottomProperty = DependencyProperty.Register(
            "ImageRightBottom", typeof(ImageSource), typeof(ScalableImage), new PropertyMetadata(
            null, (s, e) =>
            {
                ((ScalableImage)s).ImgRightBottom.Source = e.NewValue as ImageSource;
            }));
        public ImageSource ImageRightBottom
        {
            get
            {
                return (ImageSource)GetValue(ImageRightBottomProperty);
            }
            set
            {
                SetValue(ImageRightBottomProperty, value);
            }
        }

        /// <summary>
        /// Same pattern, feeding ImgMiddleTop.
        /// </summary>
        public static readonly DependencyProperty ImageMiddleTopProperty = DependencyProperty.Register(
            "ImageMiddleTop", typeof(ImageSource), typeof(ScalableImage), new PropertyMetadata(
            null, (s, e) =>
            {
                ((ScalableImage)s).ImgMiddleTop.Source = e.NewValue as ImageSource;
            }));
        public ImageSource ImageMiddleTop
        {
            get
            {
                return (ImageSource)GetValue(ImageMiddleTopProperty);
            }
            set
            {
                SetValue(ImageMiddleTopProperty, value);
            }
        }

        /// <summary>
        /// Same pattern, feeding ImgMiddleBottom.
        /// </summary>
        public static readonly DependencyProperty ImageMiddleBottomProperty = DependencyProperty.Register(
            "ImageMiddleBottom", typeof(ImageSource), typeof(ScalableImage), new PropertyMetadata(
            null, (s, e) =>
            {
                ((ScalableImage)s).ImgMiddleBottom.Source = e.NewValue as ImageSource;
            }));
        public ImageSource ImageMiddleBottom
        {
            get
            {
                return (ImageSource)GetValue(ImageMiddleBottomProperty);
            }
            set
            {
                SetValue(ImageMiddleBottomProperty, value);
            }
        }

        /// <summary>
        /// Same pattern, feeding ImgMiddleLeft.
        /// </summary>
        public static readonly DependencyProperty ImageMiddleLeftProperty = DependencyProperty.Register(
            "ImageMiddleLeft", typeof(ImageSource), typeof(ScalableImage), new PropertyMetadata(
            null, (s, e) =>
            {
                ((ScalableImage)s).ImgMiddleLeft.Source = e.NewValue as ImageSource;
            }));
        public ImageSource ImageMiddleLeft
        {
            get
            {
                return (ImageSource)GetValue(ImageMiddleLeftProperty);
            }
            set
            {
                SetValue(ImageMiddleLeftProperty, value);
            }
        }

        /// <summary>
        /// Same pattern, feeding ImgMiddleRight.
        /// </summary>
        public static readonly DependencyProperty ImageMiddleRightProperty = DependencyProperty.Register(
            "ImageMiddleRight", typeof(ImageSource), typeof(ScalableImage), new PropertyMetadata(
            null, (s, e) =>
            {
                ((ScalableImage)s).ImgMiddleRight.Source = e.NewValue as ImageSource;
            }));
        public ImageSource ImageMiddleRight
        {
            get
            {
                return (ImageSource)GetValue(ImageMiddleRightProperty);
            }
            set
            {
                SetValue(ImageMiddleRightProperty, value);
            }
        }

        /// <summary>
        /// Same pattern for the centre cell, feeding ImgCenter.
        /// </summary>
        public static readonly DependencyProperty ImageCenterProperty = DependencyProperty.Register(
            "ImageCenter", typeof(ImageSource), typeof(ScalableImage), new PropertyMetadata(
            null, (s, e) =>
            {
                ((ScalableImage)s).ImgCenter.Source = e.NewValue as ImageSource;
            }));
        public ImageSource ImageCenter
        {
            get
            {
                return (ImageSource)GetValue(ImageCenterProperty);
            }
            set
            {
                SetValue(ImageCenterProperty, value);
            }
        }
        #endregion
        /// <summary>
        /// The Img* fields used by every property callback are created by InitializeComponent.
        /// Property values therefore take effect only once this constructor has run.
        /// </summary>
        public ScalableImage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a BitmapImage from an absolute URI. A relative path makes the Uri constructor
        /// throw UriFormatException, and a null path makes it throw ArgumentNullException.
        /// </summary>
        private ImageSource GetImage(string path)
        {
            return new BitmapImage(new Uri(path, UriKind.Absolute));
        }
    }

    /// <summary>
    /// One-way converter that turns a bound size into that size plus 30. For example, 50.0 becomes
    /// 80.0.
    /// </summary>
    public class ScalableImageSizeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed double takes this path. A boxed int, a string or null falls through to
            // the fallback below.
            if (value is double)
            {
                var size = (double)value;
                return size + 30;
            }
            // The fallback is a boxed int 40, not a double, so the binding target must accept or
            // convert an integer.
            return 40;
        }

        /// <summary>
        /// Binding back is not supported, so this converter must only be used in OneWay or OneTime
        /// bindings.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
