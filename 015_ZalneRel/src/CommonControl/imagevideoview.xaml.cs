/*
 * Displays a source URI either as a frame animation or as a plain image. Setting SourceUri runs
 * OnSourceUriChanged, which takes the extension from the URI's file name. A .gif or .xml source
 * builds a keyframe generator that drives a clock controller bound to the _Animation view model.
 * Any other extension is handed to _image as its Source. One running clock is kept at a time, and
 * it is stopped when replaced, on an empty URI and when the control is hidden, while a version
 * counter lets only the newest URI change apply its result.
 */
using Log;
using LibCoreUtils.Utils;
using ZalneRel.Anim;
using ServiceApi.User.Bean;
using System;

using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using ZalneRel.Utils;
using Stylet.Xaml;
using System.Runtime.ExceptionServices;
using System.Windows.Media.Effects;
using System.Windows.Threading;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// Interaction logic for ImageVideoView.xaml
    /// </summary>
    public partial class ImageVideoView : UserControl
    {
        public static readonly DependencyProperty SourceUriProperty = DependencyProperty.Register("SourceUri", typeof(string), typeof(ImageVideoView),
            new PropertyMetadata(string.Empty, SourceUriChanged));

        private KeyFramesAnimationViewModel _AnimationVM = new KeyFramesAnimationViewModel();
        private KeyFramesClockController clock;
        /// <summary>
        /// Incremented on every SourceUri change so that a load still awaiting its local path can
        /// tell it has been superseded.
        /// </summary>
        private int _sourceVersion;

        public ImageVideoView()
        {
            InitializeComponent();
        }


        public string SourceUri
        {
            get { return (string)GetValue(SourceUriProperty); }
            set { SetValue(SourceUriProperty, value); }
        }

        private static void SourceUriChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The callback is static, so it is routed to the instance method of the control whose
            // value changed.
            if (d is ImageVideoView uc)
                uc.OnSourceUriChanged(e.NewValue as string);
        }



        /// <summary>
        /// Detects the format from the decoded image data rather than the file name; returns an
        /// empty string for formats not listed here or when loading throws, after logging the
        /// exception.
        /// </summary>
        private string GetImageExtStrFromImageFormat(string imgLocalFilePath)
        {
            try
            {
                using (System.Drawing.Image img = System.Drawing.Image.FromFile(imgLocalFilePath))
                {
                    //文件后缀名
                    if (img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Gif))
                    {
                        return ".gif";
                    }
                    else if (img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Jpeg))
                    {
                        return ".jpg";
                    }
                    else if (img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Bmp))
                    {
                        return ".bmp";
                    }
                    else if (img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Png))
                    {
                        return ".png";
                    }
                    else if (img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Icon))
                    {
                        return ".icon";
                    }
                    else if (img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Tiff))
                    {
                        return ".tiff";
                    }
                }
            }
            catch (Exception e)
            {
                L.error("ImageVideoView get file format failed.Ex=" + e.ToString());
            }

            return "";
        }


        /// <summary>
        /// Async void: an earlier call may still be awaiting the local path when a newer value
        /// arrives, and its result is then discarded.
        /// </summary>
        private async void OnSourceUriChanged(string newValue)
        {
            // Example: a change to A takes version 1 and awaits; a change to B takes version 2;
            // when A resumes, 1 differs from 2 and A returns without touching the display. An
            // empty value also bumps the counter, so it cancels a pending load.
            int version = ++_sourceVersion;
            // clear
            if (string.IsNullOrEmpty(newValue))
            {
                Clear();
                return;
            }

            // Get file name from url
            string fileName = HttpUtils.GetFileName(newValue);
            if (string.IsNullOrEmpty(fileName))
            {
                L.info("ImageVideoView: Get file name for uri failed.URI=" + newValue);
                // Leaves whatever is currently shown in place.
                return;
            }
            // Get file local path
            var localPath = await ImageUtils.GetFileLocalPath(newValue);
            if (version != _sourceVersion)
                return;
            // Lowercased so that, for example, .GIF and .Gif take the same branch.
            string fileExt = Path.GetExtension(fileName).ToLower();
            // New generator
            KeyFramesGenerator generator = null;
            switch (fileExt)
            {
                case ".xml":
                    // The XML generator receives the original URI, not the local path, and the
                    // download result is not checked on this branch.
                    generator = new XmlKeyFramesGenerator(newValue);
                    break;
                case ".gif":
                    if (string.IsNullOrEmpty(localPath))
                    {
                        L.error("ImageVideoView: Download file failed.Uri=" + newValue);
                        return;
                    }
                    generator = new GifKeyFramesGenerator(localPath);                  
                    break;
            }

            // Other extensions leave the switch with a null generator and are shown by the image
            // control instead.
            if (fileExt == ".gif" || fileExt == ".xml")
            {
                // New clock
                if (clock != null)
                {
                    // The previous clock is stopped before a new one is created so the old
                    // animation does not keep running alongside the new one.
                    clock.Stop();
                    clock = null;
                }
                clock = new KeyFramesClockController(generator);
                _AnimationVM.ApplyClockController(clock);
                //设置一个 模型 为 view
                View.SetModel(_Animation as DependencyObject, _AnimationVM);

                // Start
                clock.Start();

                // 显示动画
                _Animation.Visibility = Visibility.Visible;
                // 停止显示 image控件区域
                _image.Visibility = Visibility.Collapsed;
            }
            else
            {
                // 显示image控件区域
                _image.Source = newValue;

                // 停止显示 动画
                _Animation.Visibility = Visibility.Collapsed;
                _image.Visibility = Visibility.Visible;
            }
        }

        private void Clear()
        {
            _Animation.Visibility = Visibility.Collapsed;
            _image.Visibility = Visibility.Collapsed;

            // Stop running clock
            if (clock != null)
            {
                clock.Stop();
                clock = null;
            }
        }

        private void UserControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Hiding the control stops the animation clock and collapses both views; nothing here
            // reloads the source when it becomes visible again.
            if (!(bool)e.NewValue)
            {
                Clear();
            }
        }
    }
}
