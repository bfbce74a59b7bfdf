/*
 * Reads a packaged bubble background configuration and turns it into image locations.
 * GetBubbleBackgroundUrls decodes UTF-8 JSON bytes into an ImageSourceUrls object.
 * ConverteToFullUrls rewrites its nine slots in place through PathData.GetWebPicUrl. IsFileExists
 * tests the same nine slots as local file paths.
 */
using System;
using System.IO;
using System.Text;
using ServiceApi.Effect;
using ServiceApi.Utils;
using LibCoreUtils.Utils;

namespace ServiceImpl.Effect
{
    public class BubbleHelper
    {
        /// <summary>
        /// 根据包中的背景配置转换成对应的配置类型
        /// </summary>
        public static IImageSourceUrls GetBubbleBackgroundUrls(byte[] bytes)
        {

            try
            {
                // Null or empty bytes and any decoding exception all give null, so callers need
                // only one null check.
                if (bytes == null || bytes.Length == 0)
                    return null;

                return JsonUtils.DecodeObj<ImageSourceUrls>(Encoding.UTF8.GetString(bytes));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 将相对路径转换成绝对路径
        /// </summary>
        public static IImageSourceUrls ConverteToFullUrls(IImageSourceUrls urls)
        {
            // A null input passes straight through as null, and no slot is rewritten.
            if (urls == null)
                return null;

            // The same object is changed and returned, so any other holder of that reference also
            // sees the rewritten values.
            urls.Center = PathData.GetWebPicUrl(urls.Center);

            urls.LeftBottom = PathData.GetWebPicUrl(urls.LeftBottom);

            urls.LeftTop = PathData.GetWebPicUrl(urls.LeftTop);

            urls.MiddleBottom = PathData.GetWebPicUrl(urls.MiddleBottom);

            urls.MiddleLeft = PathData.GetWebPicUrl(urls.MiddleLeft);

            urls.MiddleRight = PathData.GetWebPicUrl(urls.MiddleRight);

            urls.MiddleTop = PathData.GetWebPicUrl(urls.MiddleTop);

            urls.RightBottom = PathData.GetWebPicUrl(urls.RightBottom);

            urls.RightTop = PathData.GetWebPicUrl(urls.RightTop);

            return urls;
        }
        public static bool IsFileExists(IImageSourceUrls urls)
        {
            // All nine paths must exist. The && chain stops at the first missing file, and the
            // method then returns false.
            if (File.Exists(urls.Center) && File.Exists(urls.LeftBottom) && File.Exists(urls.LeftTop) && File.Exists(urls.MiddleBottom) &&
                File.Exists(urls.MiddleLeft) && File.Exists(urls.MiddleRight) && File.Exists(urls.MiddleTop) && File.Exists(urls.RightBottom) && File.Exists(urls.RightTop))
            {
                return true;
            }
            return false;
        }
    }
}
