/*
 * Renders a text message as a black-on-white QR code bitmap at error-correction level Q,
 * optionally with an icon loaded from an application resource laid over it. Any failure is logged
 * and gives null.
 */
using System;
using System.Windows;
using QRCoder;

namespace LibCoreUtils.Utils
{
    public class QrCodeUtils
    {
        /// <summary>
        /// pixel is passed as pixels per module, icon_size as the icon's size in percent of the
        /// code, icon_border as its border width, and white_edge chooses whether the quiet zone is
        /// drawn.
        /// </summary>
        public static System.Drawing.Bitmap GetQrCodeImage(string msg, int pixel, string icon_path, int icon_size, int icon_border, bool white_edge)
        {
            try
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCodeData packageCodeData = qrGenerator.CreateQrCode(msg, QRCodeGenerator.ECCLevel.Q);
                QRCode packageCode = new QRCode(packageCodeData);
                System.Drawing.Bitmap iconImage = null;
                if (!string.IsNullOrEmpty(icon_path))
                {
                    // RelativeOrAbsolute accepts both pack URIs and relative resource paths. When
                    // no stream comes back, the icon is skipped and the code is still drawn.
                    Uri uri = new Uri(icon_path, UriKind.RelativeOrAbsolute);
                    var sr = Application.GetResourceStream(uri);
                    System.IO.Stream s = sr?.Stream;
                    if (s is null)
                    {
                        Log.L.error("QrCode Image Failed! iconstream is null,icon_path is: " + icon_path);
                    }
                    else
                    {
                        // The icon is copied into a new Bitmap because a GDI+ bitmap built from a
                        // stream needs that stream kept open; the copy lets the resource stream be
                        // closed right away.
                        using (var srcImage = new System.Drawing.Bitmap(s))
                        {
                            iconImage = new System.Drawing.Bitmap(srcImage);
                        }
                        s.Close();
                        s.Dispose();
                    }
                }
                var bmp = packageCode.GetGraphic(pixel, System.Drawing.Color.Black, System.Drawing.Color.White, iconImage, icon_size, icon_border, white_edge);
                iconImage?.Dispose();
                return bmp;
            }
            catch (Exception ex)
            {
                Log.L.error("QrCode Image Failed!" + ex.Message);

                return null;
            }
        }
    }
}
