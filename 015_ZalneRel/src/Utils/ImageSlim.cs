/*
 * Shrinks an image file before use when a remote setting turns it on, and returns the path of the
 * file to use. The single lazily built instance reads the compression ratio once from dynamic
 * configuration. CheckAndSlim first scales oversized images down to fit 1080x1920 and writes them
 * to a temp folder at full quality. It then compares the file size against the raw pixel size
 * divided by the ratio, and re-encodes at quality 75 when the file is larger. GIFs, missing files
 * and any exception give back the original path. When a step ran, the outcome is reported as an
 * event.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace ZalneRel.Utils
{
    public sealed class ImageSlim
    {
        private int MAX_WIDTH = 1080;
        private int MAX_HEIGHT = 1920;
        private int COMPRESSION_RATIO = -1;//压缩倍数，远程下发
        private long SLIM_QUALITY = 75;//图片质量下降到75%
        /// <summary>
        /// The constructor runs on the first access to Instance, so the remote ratio is read only
        /// once for the life of the process.
        /// </summary>
        private static Lazy<ImageSlim> _imageSlim = new Lazy<ImageSlim>(() => { return new ImageSlim(); });

        private ImageSlim()
        {
            //远程下发的动态配置信息
            //描述：图片压缩倍数
            ServiceApi.DynConf.Bean.DynConfGroupBean group = LibCore.Service.SC.Get<ServiceApi.DynConf.IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConf("switch_pc");
            // Reads compress_unit from the JSON held in switch_pc/app_switch; a value that is not
            // an integer leaves the ratio at -1.
            if (group != null && group.MapStrings.ContainsKey("app_switch"))
            {
                Dictionary<string, string> app_switch = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(group.MapStrings["app_switch"]);
                if (app_switch != null && app_switch.ContainsKey("compress_unit"))
                {
                    int ratio;
                    if (int.TryParse(app_switch["compress_unit"], out ratio))
                    {
                        COMPRESSION_RATIO = ratio;
                    }
                }
            }
        }

        /// <summary>
        /// 获取实例
        /// </summary>
        public static ImageSlim Instance
        {
            get { return _imageSlim.Value; }
        }

        /// <summary>
        /// 判断并返回压缩的图片文件
        /// </summary>
        /// <param name="originalPath">原始文件地址</param>
        /// <returns></returns>
        public string CheckAndSlim(string originalPath)
        {
            Bitmap img = null;
            Bitmap tempImg = null;
            try
            {
                // A ratio of -1 means the setting was absent or was not an integer, so no file
                // work is done at all.
                if (COMPRESSION_RATIO==-1)
                {
                    return originalPath;
                }

                Boolean ifReport = false;

                string newPath = originalPath;

                if (!File.Exists(originalPath))
                {
                    return newPath;
                }
                FileInfo realzip = new FileInfo(originalPath);

                img = new Bitmap(originalPath);

                // A GIF is returned untouched right after this lookup, before any resizing or
                // saving.
                ImageCodecInfo codecInfo = GetCodecInfo(img);

                //由于gif问题，做个规避
                if (codecInfo.FormatDescription == "GIF")
                {
                    img?.Dispose();
                    return originalPath;
                }

                //获取图像的bit depth
                int Depth = Image.GetPixelFormatSize(img.PixelFormat);

                //判断图片尺寸是否大于最大尺寸，如果大于，先进行等比例的降分辨率
                if (img.Width > MAX_WIDTH || img.Height > MAX_HEIGHT)
                {
                    // The first save uses quality 100, so it keeps the source format rather than
                    // re-encoding with quality loss.
                    tempImg = ResizeImage(img, MAX_WIDTH, MAX_HEIGHT);
                    newPath = SaveImageToTempFolder(tempImg, realzip.Name, codecInfo, Depth, 100);
                    ifReport = true;
                }
                else
                {
                    tempImg = img;
                }

                //降分辨率后的 file zip size
                var newZip = new FileInfo(newPath);
                //计算是否需要压缩
                //分辨率后的原始数据大小
                long twoDSize = tempImg.Width * tempImg.Height * Depth / 8;

                // A 1080x810 image at 24 bits per pixel gives 1080*810*3 = 2,624,400 raw bytes.
                // With a ratio of 10 the target is 262,440 bytes, or 256 KB.
                long ETarget = twoDSize / COMPRESSION_RATIO;

                // Both sides are whole kilobytes after integer division. A 300 KB file against the
                // 256 KB target is re-encoded, while a 256.9 KB file is not.
                if ((newZip.Length / 1024) > (ETarget / 1024))
                {
                    // With no target sizes, ResizeImage redraws at the current size. This step
                    // only produces a bitmap to re-save at reduced quality.
                    tempImg = ResizeImage(tempImg);
                    newPath = SaveImageToTempFolder(tempImg, newZip.Name, codecInfo, Depth, SLIM_QUALITY);
                    newZip = new FileInfo(newPath);
                    ifReport = true;

                    // If re-encoding made the file larger than the original, the original path is
                    // used instead. This also discards an earlier downscale.
                    if (realzip.Length < newZip.Length)
                    {
                        newPath = originalPath;
                        newZip = new FileInfo(originalPath);
                    }
                }
                if (ifReport)
                {
                    Dictionary<string, object> etDic = new Dictionary<string, object>();
                    // The ratio is computed as original bytes over final bytes. For example, 600
                    // KB to 200 KB gives 3.
                    etDic.Add("compress_rate", Math.Round(((realzip.Length * 1.0) / (newZip.Length)), 2));
                    etDic.Add("compress_unit", COMPRESSION_RATIO);
                    etDic.Add("real_size", realzip.Length / 1024);
                    etDic.Add("default_size", newZip.Length / 1024);
                    // img is the bitmap loaded from the original file, so the reported width and
                    // height are the pre-resize dimensions.
                    etDic.Add("width", img.Width);
                    etDic.Add("height", img.Height);
                    Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_sys_pic_compress", etDic, true);
                }

                img?.Dispose();
                tempImg?.Dispose();

                return newPath;

            }
            catch (Exception ex)
            {
                // On any failure both bitmaps are released and the original path is returned.
                Log.L.Error("ImageSlim.CheckAndSlim: 图片瘦身出现错误.", ex);
                img?.Dispose();
                tempImg?.Dispose();

            }
            return originalPath;
        }

        /// <summary>
        /// 保存图片文件到临时文件夹，以便后续流程计算
        /// </summary>
        /// <param name="img"></param>
        /// <param name="originalFilePath"></param>
        /// <param name="codecInfo"></param>
        /// <param name="Depth"></param>
        /// <returns></returns>
        private string SaveImageToTempFolder(Bitmap img, 
            string originalFilePath, 
            ImageCodecInfo codecInfo,
            Int32 Depth,
            long quality)
        {
            // Each save makes a new randomly named folder under the temp path, so the file keeps
            // its name without overwriting the source or an earlier save.
            String tempPathDir = Path.Combine(System.IO.Path.GetTempPath(), Path.GetRandomFileName());

            if (!Directory.Exists(tempPathDir))
            {
                Directory.CreateDirectory(tempPathDir);
            }

            string newPath = Path.Combine(tempPathDir, originalFilePath);

            // Below 100 the given codec is used with a quality parameter. At exactly 100 the
            // format is chosen from the codec description, with JPEG as the default.
            if (quality != 100)
            {
                using (EncoderParameters ep = new EncoderParameters(1))
                {
                    using (EncoderParameter eParam = new EncoderParameter(Encoder.Quality, quality))
                    {
                        ep.Param[0] = eParam;
                        img.Save(newPath, codecInfo, ep);
                    }
                }
            }
            else
            {
                ImageFormat imgFormat = ImageFormat.Jpeg;

                switch (codecInfo.FormatDescription)
                {
                    case "GIF":
                        imgFormat = ImageFormat.Gif;
                        break;
                    case "PNG":
                        imgFormat = ImageFormat.Png;
                        break;
                    case "BMP":
                        imgFormat = ImageFormat.Bmp;
                        break;
                    case "TIFF":
                        imgFormat = ImageFormat.Tiff;
                        break;
                    default:
                        imgFormat = ImageFormat.Jpeg;
                        break;
                }
                img.Save(newPath, imgFormat);
            }

            return newPath;
        }

        /// <summary>
        /// 重置图片大小，调用此模块前，先进行二级判断
        /// </summary>
        /// <param name="SourceImage">源文件</param>
        /// <param name="TargetWidth">目标宽度</param>
        /// <param name="TargetHeight">目标高度</param>
        /// <returns></returns>
        private Bitmap ResizeImage(Image SourceImage, 
            int TargetWidth  = -1,
            int TargetHeight = -1)
        {
            var sourceWidth = SourceImage.Width;
            var sourceHeight = SourceImage.Height;

            // With the default -1 targets this block is skipped and the new bitmap has the
            // source's own size.
            if (TargetWidth != -1 
                && TargetWidth != -1 
                && SourceImage.Width > 0
                && SourceImage.Height > 0)
            {
                // The side that limits the fit is set to its target and the other side keeps the
                // aspect ratio. Example: 4000x3000 at width 1080 gives 1080x810. Integer maths
                // truncates the result.
                if (SourceImage.Width * TargetHeight >= SourceImage.Height * TargetWidth)
                {
                    sourceWidth = TargetWidth;

                    sourceHeight = (sourceWidth * SourceImage.Height / SourceImage.Width);
                }
                else
                {
                    // Here height is the limiting side. Take 1000x3000 into 1080x1920: 1000*1920 <
                    // 3000*1080, so the result is 1920 tall and 1920*1000/3000 = 640 wide.
                    sourceHeight = TargetHeight;

                    sourceWidth = (sourceHeight * SourceImage.Width / SourceImage.Height);
                }                
            }

            Bitmap img = new Bitmap(sourceWidth, sourceHeight);
            using (Graphics graph = Graphics.FromImage(img))
            {
                // Setup quality
                graph.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graph.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                graph.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                graph.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                // Draw
                graph.DrawImage(SourceImage, new Rectangle(0, 0, sourceWidth, sourceHeight), new Rectangle(0, 0, SourceImage.Width, SourceImage.Height), GraphicsUnit.Pixel);
            }

            return (img);
        }

        /// <summary>
        /// 获取图片编码信息
        /// </summary>
        /// <param name="img">图片</param>
        /// <returns></returns>
        private ImageCodecInfo GetCodecInfo(Image img)
        {
            ImageCodecInfo[] info = ImageCodecInfo.GetImageDecoders();
            foreach (ImageCodecInfo ice in info)
            {
                // The decoder is matched by the image's raw format GUID. If none matches, the JPEG
                // decoder is returned, so JPEG becomes the save format.
                if (img.RawFormat.Guid == ice.FormatID)
                {
                    return ice;
                }
            }

            return info.FirstOrDefault(x => x.FormatDescription == "JPEG");
        }

    }
}
