/*
 * Builds WPF image content for user display: it decodes a byte stream into a BitmapImage, makes a
 * round avatar control that falls back to a bundled default picture, and renders a name string
 * into a fixed-height bitmap. GetImageFromPath passes either a local file or a web response into
 * GetBitampFromStream. That method copies the bytes into memory, re-encodes them as PNG through
 * System.Drawing and hands the PNG stream to WPF. GetHeadImage and HeadImage_ImageFailed share one
 * fallback resource URI: one covers exceptions thrown while setting the source, the other covers
 * load failures reported later. GetNameImage and GetClanImage differ only in font weight, width
 * and vertical offset.
 */
using System;
using System.IO;

namespace ZalneRel.Utils
{
   public class CreateNewControlHelper 
    {
        /// <summary>
        /// Returns null for a null stream; otherwise the whole stream is read to its end before any
        /// decoding starts.
        /// </summary>
        public static System.Windows.Media.Imaging.BitmapImage GetBitampFromStream(System.IO.Stream stream)
        {
            if (stream != null)
            {
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    byte[] data = new byte[1024];
                    int count = 0;
                    // The first pass writes zero bytes, so each pass writes the chunk read on the
                    // pass before it; a 2500-byte stream gives reads of 1024, 1024, 452 and 0, the
                    // writes total 2500, and the zero read ends the loop.
                    do
                    {
                        ms.Write(data, 0, count);
                        count = stream.Read(
                            data, 0, data.Length);
                    }
                    while (count != 0);
                    // Rewinds the copy so System.Drawing.Bitmap decodes from the first byte
                    // instead of the end where the copy loop left it.
                    ms.Position = 0;
                    var bmp = new System.Drawing.Bitmap(ms);
                    MemoryStream outStream = new MemoryStream();
                    // Re-encodes whatever format the source had as PNG, so WPF always receives a
                    // PNG stream.
                    bmp.Save(outStream, System.Drawing.Imaging.ImageFormat.Png);
                    // Rewinds so BitmapImage reads the PNG from its start; outStream stays open
                    // after return as the returned image's StreamSource.
                    outStream.Position = 0;
                    System.Windows.Media.Imaging.BitmapImage bitmapImage = new System.Windows.Media.Imaging.BitmapImage();
                    // StreamSource is set between BeginInit and EndInit, as BitmapImage requires
                    // for its initialization properties.
                    bitmapImage.BeginInit();
                    bitmapImage.StreamSource = outStream;
                    bitmapImage.EndInit();
                    return bitmapImage;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Treats url as a local path when such a file exists and otherwise as a web address; any
        /// exception, such as a bad address or a network error, is swallowed and yields null.
        /// </summary>
        private static System.Windows.Media.Imaging.BitmapImage GetImageFromPath(string url)
        {
            try
            {
                if (System.IO.File.Exists(url))
                {
                    using (System.IO.FileStream fs = new System.IO.FileStream(url, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        return GetBitampFromStream(fs);
                    }
                }
                else
                {
                    // The response stream is read to its end inside GetBitampFromStream before
                    // this using block closes it.
                    using (System.IO.Stream stream = System.Net.WebRequest.Create(url).GetResponse().GetResponseStream())
                    {
                        return GetBitampFromStream(stream);
                    }
                }
            }
            catch
            {

            }
            // Reached only when the try block throws.
            return null;
        }
        /// <summary>
        /// 创建头像
        /// </summary>
        /// <param name="url">头像地址</param>
        /// <param name="HeadHeight">头像宽高</param>
        public static System.Windows.Controls.Image GetHeadImage(string url, int HeadHeight)
        {
            // The control is a HeadHeight square, and Stretch.Fill scales the picture to that
            // square whatever its aspect ratio.
            System.Windows.Controls.Image image = new System.Windows.Controls.Image();
            image.Width = HeadHeight;
            image.Height = HeadHeight;
            image.Stretch = System.Windows.Media.Stretch.Fill;
            // Corner radii of half the side turn the clip rectangle into a circle; HeadHeight 48
            // gives radius 24, and an odd 49 also gives 24 through integer division.
            image.Clip = new System.Windows.Media.RectangleGeometry()
            {
                RadiusX = HeadHeight / 2,
                RadiusY = HeadHeight / 2,
                Rect = new System.Windows.Rect(0, 0, HeadHeight, HeadHeight)
            };

            // Subscribed before Source is set, so a failure reported while the picture loads also
            // swaps in the default avatar.
            image.ImageFailed += HeadImage_ImageFailed;
            try
            {
                // With a null url no source is set and the control stays empty; the default
                // picture appears only after an exception or a reported load failure.
                if (url != null)
                {
                    // new Uri throws for a string that is not an absolute URI, which sends control
                    // to the catch below.
                    image.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(url));
                }
            }
            catch 
            {
                Log.L.info("创建头像失败" + url);
                // Falls back to the default avatar packaged in the resource assembly named in the
                // pack URI.
                image.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/UserModule/user_login_head.png"));
            }

            return image;
           
        }
        /// <summary>
        /// Replaces the failed source of an avatar made by GetHeadImage with the same default
        /// avatar; a sender that is not an Image is ignored.
        /// </summary>
        private static void HeadImage_ImageFailed(object sender, System.Windows.ExceptionRoutedEventArgs e)
        {
            System.Windows.Controls.Image image = sender as System.Windows.Controls.Image;
            if (image != null)
            {
                image.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/UserModule/user_login_head.png"));
            }

        }


        /// <summary>
        /// 创建昵称
        /// </summary>
        public static System.Windows.Controls.Image GetNameImage(string Name, System.Windows.TextAlignment aly, string color, double fontSize = 22, double yOffset = 2, bool isBold = false)
        {
            // Draws Name into a fixed 130 by 34 bitmap rather than using a text control, so the
            // result is a static picture that does not reflow with later layout.
            System.Windows.Media.FontFamily fontFamily = new System.Windows.Media.FontFamily("微软雅黑");
            System.Windows.Media.FormattedText ft = new System.Windows.Media.FormattedText(
                                                      Name,
                                                      new System.Globalization.CultureInfo("en-us"),
                                                      System.Windows.FlowDirection.LeftToRight,
                                                      new System.Windows.Media.Typeface(fontFamily, System.Windows.FontStyles.Normal, isBold ? System.Windows.FontWeights.Bold : System.Windows.FontWeights.Normal, new System.Windows.FontStretch()),
                                                      fontSize,
                                                      new System.Windows.Media.SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(color)));
            ft.TextAlignment = aly;
            // Text wider than 130 is cut at a character boundary and ends with an ellipsis;
            // MaxTextHeight 34 limits it to the bitmap height.
            ft.Trimming = System.Windows.TextTrimming.CharacterEllipsis;
            ft.MaxTextWidth = 130;
            ft.MaxTextHeight = 34;
            System.Windows.Media.DrawingVisual drawingVisual = new System.Windows.Media.DrawingVisual();
            System.Windows.Media.DrawingContext drawingContext = drawingVisual.RenderOpen();
            // yOffset moves the text down from the top edge inside the 34-unit area; the default
            // of 2 leaves a small top margin.
            drawingContext.DrawText(ft, new System.Windows.Point(0, yOffset));
            drawingContext.Close();
            // At 96 DPI one device-independent unit equals one pixel, so the bitmap matches the
            // Image's 130 by 34 size.
            System.Windows.Media.Imaging.RenderTargetBitmap bmp = new System.Windows.Media.Imaging.RenderTargetBitmap(130, 34, 96, 96, System.Windows.Media.PixelFormats.Pbgra32);
            System.Windows.Controls.Image image = new System.Windows.Controls.Image();
            image.Width = 130;
            image.Height = 34;
            // HighQuality scaling smooths the bitmap when layout draws the Image at a size other
            // than its own.
            System.Windows.Media.RenderOptions.SetBitmapScalingMode(image, System.Windows.Media.BitmapScalingMode.HighQuality);
            bmp.Render(drawingVisual);
            image.Source = bmp;
            return image;

        }
        /// <summary>
        /// Renders the same way as GetNameImage but is always bold, takes a caller-chosen width and
        /// uses a fixed top offset of 2.
        /// </summary>
        public static System.Windows.Controls.Image GetClanImage(string Name, System.Windows.TextAlignment aly, string color, int width = 130, double size = 22)
        {
            System.Windows.Media.FontFamily fontFamily = new System.Windows.Media.FontFamily("微软雅黑");
            System.Windows.Media.FormattedText ft = new System.Windows.Media.FormattedText(
                                                      Name,
                                                      new System.Globalization.CultureInfo("en-us"),
                                                      System.Windows.FlowDirection.LeftToRight,
                                                      new System.Windows.Media.Typeface(fontFamily, System.Windows.FontStyles.Normal, System.Windows.FontWeights.Bold, new System.Windows.FontStretch()),
                                                      size,
                                                      new System.Windows.Media.SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(color)));
            ft.TextAlignment = aly;
            ft.Trimming = System.Windows.TextTrimming.CharacterEllipsis;
            // width sets the trimming limit, the bitmap width and the Image width together, so the
            // ellipsis falls at the bitmap's edge.
            ft.MaxTextWidth = width;
            ft.MaxTextHeight = 34;
            System.Windows.Media.DrawingVisual drawingVisual = new System.Windows.Media.DrawingVisual();
            System.Windows.Media.DrawingContext drawingContext = drawingVisual.RenderOpen();
            drawingContext.DrawText(ft, new System.Windows.Point(0, 2));
            drawingContext.Close();
            System.Windows.Media.Imaging.RenderTargetBitmap bmp = new System.Windows.Media.Imaging.RenderTargetBitmap(width, 34, 96, 96, System.Windows.Media.PixelFormats.Pbgra32);
            System.Windows.Controls.Image image = new System.Windows.Controls.Image();
            image.Width = width;
            image.Height = 34;
            System.Windows.Media.RenderOptions.SetBitmapScalingMode(image, System.Windows.Media.BitmapScalingMode.HighQuality);
            bmp.Render(drawingVisual);
            image.Source = bmp;
            return image;

        }
           
    }
}
