/*
 * Code-behind for an avatar editor window in which the user pans and zooms a photo under a fixed
 * 356-pixel crop circle and then saves. Panning and zooming act on two transforms, Scale and
 * Translate, with scaling anchored at (178,178). Mouse drags, the wheel, the zoom buttons and the
 * slider all funnel into ZoomInImage, ZoomOutImage or the drag handler; the drag handler and
 * ZoomOutImage refuse or clamp offsets that would uncover the circle. On save, the click handler
 * gets UpdateHeadPortraitViewModel through the window manager and turns the current transform into
 * normalised crop values for it to save. It then uploads the file at TmpPath either as a chair
 * icon or as the master avatar. A nested static class converts between WPF and System.Drawing
 * bitmaps and crops regions.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Grpc.Core;
using LibCore.Service;
using ZalneRel.Controls;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using CustomMessageBox = ZalneRel.Widget.CustomMessageBox;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using MessageBox = System.Windows.MessageBox;
using System.Windows.Media.Imaging;
using LibCore;
using Process = System.Diagnostics.Process;

using System.Windows.Interop;
using Application = System.Windows.Application;
using Control = System.Windows.Controls.Control;
using Image = System.Windows.Controls.Image;
using Point = System.Windows.Point;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// UpdateHeadPortraitView.xaml 的交互逻辑
    /// </summary>
    public partial class UpdateHeadPortraitView : UploadImageWind
    {
        // 外部
        public const int CENTER_CIRCLE_DIAMETER = 356;
        /// <summary>
        /// Scale change per button click, wheel event or slider change. ZoomInImage refuses results
        /// at or above MAXSCALE, and ZoomOutImage refuses results at or below 1.
        /// </summary>
        private const double ZOOM_STEP = 0.1;
        // 内部
        // 类似半径，不过本质是边距，即距离边框的边距是178
        private const int CENTER_CIRCLE_RADIUS = 178;
        /// <summary>
        /// ZoomInImage refuses any new scale at or above this value.
        /// </summary>
        public const double MAXSCALE = 2.5;
        /// <summary>
        /// Matches the lower bound ZoomOutImage enforces: a new scale of 1 or less is refused.
        /// </summary>
        public const double MINSCALE = 1.0;
        /// <summary>
        /// Slider units moved per button click or wheel event, alongside each ZOOM_STEP of scale.
        /// </summary>
        private const int SLIDERSTEP = 14;
        private string stringID { get; set; }
        /// <summary>
        /// Last pointer position in editingPhoto coordinates. It is set on left-button down and
        /// advanced on each move, so a drag applies only the delta since the previous event.
        /// </summary>
        private Point previousMousePoint;
        /// <summary>
        /// Built once here and reused each time Save is pressed without a photo loaded.
        /// </summary>
        private CustomMessageBox.MzMessageBoxViewModel reportMessage;
        private double angle = 90;


        public UpdateHeadPortraitView()
        {
            this.InitializeComponent();
            this.Topmost = true;

            ZoomSlider.Value = 0;

            reportMessage = new CustomMessageBox.MzMessageBoxViewModel.Builder("请选择一张图片", false).Title(CoreValue.Instance.ProductName).build();
        }


        private void ZoomInButton_OnClick(object sender, RoutedEventArgs e)
        {
            // ZoomInImage and ZoomOutImage always set both axes to the same value, so ScaleX
            // stands for the whole zoom.
            var newScaleValue = Scale.ScaleX + ZOOM_STEP;
            ZoomInImage(newScaleValue);

            ZoomSlider.Value += SLIDERSTEP;
        }

        private void ZoomOutButton_OnClick(object sender, RoutedEventArgs e)
        {
            var newScaleValue = Scale.ScaleX - ZOOM_STEP;
            ZoomOutImage(newScaleValue);

            ZoomSlider.Value -= SLIDERSTEP;
        }

        

        /// <summary>
        /// Encodes the WPF source as BMP into memory and has System.Drawing decode it; a null
        /// source yields null. The stream stays open because a System.Drawing image loaded from a
        /// stream needs that stream for its lifetime.
        /// </summary>
        private System.Drawing.Image ConvertMediaImageSource2DrawingImage(ImageSource image)
        {
            if (image == null)
                return null;

            var memoryStream = new MemoryStream();
            var encode = new BmpBitmapEncoder();
            encode.Frames.Add(BitmapFrame.Create(image as BitmapSource));
            encode.Save(memoryStream);
            memoryStream.Flush();
            System.Drawing.Image temp = System.Drawing.Image.FromStream(memoryStream);

            return temp;
        }

        /// <summary>
        /// Renders the element at 96 dpi into a width×height bitmap and writes it as PNG, creating
        /// or overwriting the file.
        /// </summary>
        private void UISaveToImage(FrameworkElement ui, string fileName, int width, int height)
        {
            RenderTargetBitmap render = new RenderTargetBitmap(width, height, 96, 96, PixelFormats.Pbgra32);
            render.Render(ui);

            PngBitmapEncoder png = new PngBitmapEncoder();
            png.Frames.Add(BitmapFrame.Create(render));
            FileStream fileStream = new FileStream(fileName, FileMode.Create);
            png.Save(fileStream);
            fileStream.Close();
        }

        /// <summary>
        /// Copies pixels straight into a locked GDI+ bitmap without any format conversion.
        /// Int32Rect.Empty copies the whole source, and the buffer size given is the destination's
        /// height × stride.
        /// </summary>
        private System.Drawing.Bitmap ImageSourceToBitmap(ImageSource imageSource)
        {
            BitmapSource m = (BitmapSource)imageSource;

            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(
              m.PixelWidth,
              m.PixelHeight,
              System.Drawing.Imaging.PixelFormat.Format32bppPArgb);

            System.Drawing.Imaging.BitmapData data = bmp.LockBits(
              new System.Drawing.Rectangle(System.Drawing.Point.Empty, bmp.Size),
              System.Drawing.Imaging.ImageLockMode.WriteOnly,
              System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            m.CopyPixels(
              System.Windows.Int32Rect.Empty,
              data.Scan0,
              data.Height * data.Stride,
              data.Stride);
            bmp.UnlockBits(data);

            return bmp;
        }
        /// <summary>
        /// Returns null when no source is loaded. Otherwise it re-measures and arranges the control
        /// at its current size (fractions truncated), renders it at 96 dpi, and round-trips through
        /// PNG into a System.Drawing bitmap.
        /// </summary>
        public System.Drawing.Bitmap ConvertControlsImageToDrawingBmpImage(Image img)
        {
            if (img.Source == null)
            {
                return null;
            }

            RenderTargetBitmap render = new RenderTargetBitmap(
                (int)img.ActualWidth,
                (int)img.ActualHeight,
                96, 96,
                PixelFormats.Pbgra32);
            img.Measure(new Size((int)img.ActualWidth, (int)img.ActualHeight));
            img.Arrange(new Rect(new Size((int)img.ActualWidth, (int)img.ActualHeight)));
            render.Render(img);

            PngBitmapEncoder pngImage = new PngBitmapEncoder();
            MemoryStream ms = new MemoryStream();
            pngImage.Frames.Add(BitmapFrame.Create(render));
            pngImage.Save(ms);
            System.Drawing.Bitmap bmpImage = new System.Drawing.Bitmap(ms);

            return bmpImage;
        }


        private async void ButtonBase_OnClick(object sender, RoutedEventArgs e)
        {
            SaveButton.IsEnabled = false;
            // The view model is obtained through the window manager's Show; its TmpPath holds the
            // selected image file.
            UpdateHeadPortraitViewModel vm =
                SC.Get<IMivaniaWindowManager>()
                    .Show<UpdateHeadPortraitViewModel>();
            stringID = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id.ToString();
            // With no file selected, a toast anchored to this window asks for an image, and Save
            // is re-enabled.
            if(string.IsNullOrEmpty(vm.TmpPath))
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("请选择图片！", this, 3000);
                SaveButton.IsEnabled = true;
                return;
            }
            // GIFs skip cropping and go straight to uploading TmpPath; other images first have
            // their crop computed from the current transform.
            if (vm == null || !vm.m_isGif)
            {
                //截图保存
                if (editingPhoto.Source == null)
                {
                    reportMessage.ShowWindow();
                    SaveButton.IsEnabled = true;
                    return;
                }

                // 计算裁剪区域（centerX、centerY 是归一化坐标，取值范围 [0.0, 1.0]）
                var centerX = (CENTER_CIRCLE_RADIUS * (Scale.ScaleX - 1) - Translate.X) / (editingPhoto.ActualWidth * Scale.ScaleX);
                var centerY = (CENTER_CIRCLE_RADIUS * (Scale.ScaleY - 1) - Translate.Y) / (editingPhoto.ActualHeight * Scale.ScaleY);
                // 裁剪区域外轮廓的“直径”
                var scope = CENTER_CIRCLE_DIAMETER / (editingPhoto.ActualWidth * Scale.ScaleX);
                // Fraction of image height covered by the 356-pixel circle at the current scale.
                // For a 356×356 image both scopes are 356/534 ≈ 0.67 at s 1.5, and 1 (the full
                // image) at s 1.
                var scopeY = CENTER_CIRCLE_DIAMETER / (editingPhoto.ActualHeight * Scale.ScaleY);

                ((UpdateHeadPortraitViewModel)this.DataContext).SaveUserHeadPhoto(centerX, centerY, scope, scopeY);
            }
            // TmpPath is checked again after cropping, and the upload is skipped if it is empty.
            if(string.IsNullOrEmpty(vm.TmpPath))
            {
                SaveButton.IsEnabled = false;
                Log.L.info("保存路径不存在");
                return;
            }
            Log.L.info("发送服务器保存");
            
            //向服务器发送更改
            LibCore.Network.NetworkError error = null;
            // A null view model is treated as an ordinary avatar upload.
            bool isChairIcon = vm != null && vm.m_uploadType == ImageUploadType.ChairIcon;
            if (isChairIcon)
            {
                // 上麦形象：上传本地裁剪完成的图片
                error = await SC.Get<IUserService>().getProfileManager().UploadChairIcon(vm.TmpPath);
            }
            else
            {
                // 默认：更换头像
                error = await SC.Get<IUserService>().getProfileManager().ModifyMasterIcon(vm.TmpPath);
            }
            // Any non-null error shows a message box titled by upload kind; the ErrorCode 0
            // chair-icon case only adds a log line.
            if (error != null)
            {
                var title = isChairIcon ? "上传上麦形象" : "上传头像";
                new CustomMessageBox.MzMessageBoxViewModel.Builder(error.ErrorMsg, false).Title(title).build().ShowWindow();
                if (error.ErrorCode == 0 && isChairIcon)
                {
                    Log.L.info("上传上麦形象成功，通知UI刷新");
                }
            }
            Log.L.debug(this, "save CloseWindow");
            
            // The editor is cancelled and its photo cleared whatever the upload result, and Save
            // is re-enabled last.
            if (vm != null)
            {
                vm.Cancel();
                vm.EditingPhoto = null;
            }
            SaveButton.IsEnabled = true;
        }

        /// <summary>
        /// Only the direction of the change matters. Any increase, or an equal value, zooms in by
        /// one ZOOM_STEP; any decrease zooms out by one, however far the slider moved.
        /// </summary>
        private void Slider_OnValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {

            if (e.NewValue >= e.OldValue)
            {
                double newScaleValue = this.Scale.ScaleX + ZOOM_STEP;
                ZoomInImage(newScaleValue);
            }
            else
            {
                double newScaleValue = this.Scale.ScaleX - ZOOM_STEP;
                ZoomOutImage(newScaleValue);
            }
        }

        public void cutImage(Image img)
        {
            // Converts through System.Drawing and back, then keeps the top-left 356×356 pixels;
            // that size passes CutImage's minimum check exactly.
            BitmapSource cutSource = SystemUtils.CutImage(SystemUtils.BitmapToBitmapImage(SystemUtils.ImageSourceToBitmap(img.Source)), new Int32Rect(0, 0, CENTER_CIRCLE_DIAMETER, CENTER_CIRCLE_DIAMETER));
            img.Source = cutSource;
        }

        private void editingPhoto_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            previousMousePoint = e.GetPosition(editingPhoto);
        }

        /// <summary>
        /// Applies the pointer delta to Translate per axis, but only where the image would still
        /// cover the crop circle.
        /// </summary>
        private void editingPhoto_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.LeftButton != MouseButtonState.Pressed)
                return;

            var currentPoint = e.GetPosition(editingPhoto);
            var translateTransform = this.Translate;
            var originalX = translateTransform.X + (currentPoint.X - previousMousePoint.X);
            var originalY = translateTransform.Y + (currentPoint.Y - previousMousePoint.Y);

            var scaleX = this.Scale.ScaleX;
            var ScaleY = this.Scale.ScaleY;

            // X moves only if both checks pass. 178·s − x ≥ 178 keeps the left edge from entering
            // the circle, and (W−178)·s + x ≥ 178 does the same for the right edge. Example: W 356
            // and s 1.5 allow x from −89 to 89.
            if (!(CENTER_CIRCLE_RADIUS * scaleX - originalX < CENTER_CIRCLE_RADIUS) && !((editingPhoto.ActualWidth - CENTER_CIRCLE_RADIUS) * scaleX + originalX < CENTER_CIRCLE_RADIUS))
                translateTransform.X = originalX;
            // Same rule vertically; 356·s/2 equals 178·s.
            if (!(CENTER_CIRCLE_DIAMETER * ScaleY / 2 - originalY < CENTER_CIRCLE_RADIUS) && !((editingPhoto.ActualHeight - CENTER_CIRCLE_RADIUS) * ScaleY + originalY < CENTER_CIRCLE_RADIUS))
                translateTransform.Y = originalY;

            // Advanced even when a move was refused, so the next delta starts from the pointer
            // rather than from the blocked position.
            previousMousePoint = currentPoint;
        }


        /// <summary>
        /// Shrinks the image and pulls Translate back so the circle stays covered. It changes
        /// nothing if the new scale is 1 or less, if the scaled size plus offset falls under 356 on
        /// either axis, or if both edges on one axis would uncover.
        /// </summary>
        private void ZoomOutImage(double newScaleValue)
        {
            if (newScaleValue <= 1) // 改变的缩放小于原图
                return;

            var originalX = Translate.X;
            var originalY = Translate.Y;

            if (newScaleValue * editingPhoto.ActualWidth + Translate.X < CENTER_CIRCLE_DIAMETER ||
                newScaleValue * editingPhoto.ActualHeight + Translate.Y < CENTER_CIRCLE_DIAMETER)
                return;

            //临界值判断
            if (CENTER_CIRCLE_RADIUS * newScaleValue - originalX < CENTER_CIRCLE_RADIUS)
            {
                //右边
                if ((editingPhoto.Width - CENTER_CIRCLE_RADIUS) * newScaleValue + originalX < CENTER_CIRCLE_RADIUS)
                {
                    return;
                }
                // The left edge would uncover, so x is snapped to 178·(s−1), the largest allowed
                // value; e.g. s 1.4 gives 71.2.
                originalX = CENTER_CIRCLE_RADIUS * (newScaleValue - 1);
            }
            else if ((editingPhoto.ActualWidth - CENTER_CIRCLE_RADIUS) * newScaleValue + originalX < CENTER_CIRCLE_RADIUS)
            {
                //左边
                originalX = -1 * ((editingPhoto.ActualWidth - CENTER_CIRCLE_RADIUS) * newScaleValue - CENTER_CIRCLE_RADIUS);
            }

            if (CENTER_CIRCLE_RADIUS * newScaleValue - originalY < CENTER_CIRCLE_RADIUS)
            {
                //下边
                if ((editingPhoto.ActualHeight - CENTER_CIRCLE_RADIUS) * newScaleValue + originalY < CENTER_CIRCLE_RADIUS)
                {
                    return;
                }
                // The top edge would uncover, so y is snapped the same way to 178·(s−1).
                originalY = CENTER_CIRCLE_RADIUS * (newScaleValue - 1);

            }
            else if ((editingPhoto.ActualHeight - CENTER_CIRCLE_RADIUS) * newScaleValue + originalY < CENTER_CIRCLE_RADIUS)
            {
                //上边
                originalY = -1 * ((editingPhoto.ActualHeight - CENTER_CIRCLE_RADIUS) * newScaleValue - CENTER_CIRCLE_RADIUS);
            }

            // Anchors scaling at (178,178), the point the clamp formulas above assume.
            Scale.CenterX = CENTER_CIRCLE_RADIUS;
            Scale.CenterY = CENTER_CIRCLE_RADIUS;
            Scale.ScaleX = newScaleValue;
            Scale.ScaleY = newScaleValue;

            Translate.X = originalX;
            Translate.Y = originalY;
        }

        /// <summary>
        /// Grows the image about (178,178), refusing scales at or above MAXSCALE. Unlike
        /// ZoomOutImage it leaves Translate unchanged.
        /// </summary>
        private void ZoomInImage(double newScaleValue)
        {
            if (newScaleValue >= MAXSCALE)
                return;

            Scale.CenterX = CENTER_CIRCLE_RADIUS;
            Scale.CenterY = CENTER_CIRCLE_RADIUS;
            Scale.ScaleX = newScaleValue;
            Scale.ScaleY = newScaleValue;
        }


        private void editingPhoto_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            // A negative Delta zooms out and a zero or positive one zooms in, one step per event
            // whatever the wheel distance, with the slider moved in step.
            if (e.Delta < 0)  // 如果滚轮向下滚动  图片缩小
            {

                var newScaleValue = Scale.ScaleX - ZOOM_STEP;
                ZoomOutImage(newScaleValue);

                ZoomSlider.Value -= SLIDERSTEP;
            }
            else
            {
                var newScaleValue = Scale.ScaleX + ZOOM_STEP;
                ZoomInImage(newScaleValue);

                ZoomSlider.Value += SLIDERSTEP;
            }
        }

        public static class SystemUtils
        {
            public static BitmapSource CutImage(BitmapSource bitmapSource, Int32Rect cut)
            {
                if (bitmapSource == null)
                    return null;

                // Null is returned for a null source, for a cut under 356 on either side, or for a
                // non-positive stride.
                if (cut.Width < CENTER_CIRCLE_DIAMETER || cut.Height < CENTER_CIRCLE_DIAMETER)
                    return null;

                // Bytes per row of the cut, e.g. 32 bpp × 356 / 8 = 1424.
                int stride = (bitmapSource.Format.BitsPerPixel * cut.Width) / 8;

                if (stride <= 0)
                    return null;

                byte[] data = new byte[cut.Height * stride];

                bitmapSource.CopyPixels(cut, data, stride, 0);

                // The copied bytes are labelled Bgr32 whatever the source format was.
                return BitmapSource.Create(cut.Width, cut.Height, 0, 0,
                    PixelFormats.Bgr32, null,
                    data, stride);
            }

            public static System.Drawing.Bitmap ImageSourceToBitmap(ImageSource imageSource)
            {
                if (imageSource == null)
                    return null;

                // Non-null sources are cast directly, so anything other than a BitmapSource fails
                // here.
                BitmapSource m = (BitmapSource)imageSource;

                System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(
                  m.PixelWidth,
                  m.PixelHeight,
                  System.Drawing.Imaging.PixelFormat.Format32bppPArgb);

                System.Drawing.Imaging.BitmapData data = bmp.LockBits(
                  new System.Drawing.Rectangle(System.Drawing.Point.Empty, bmp.Size),
                  System.Drawing.Imaging.ImageLockMode.WriteOnly,
                  System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                // Copies the whole source into the locked buffer with no format conversion, sized
                // as the destination's height × stride.
                m.CopyPixels(
                  System.Windows.Int32Rect.Empty,
                  data.Scan0,
                  data.Height * data.Stride,
                  data.Stride);
                bmp.UnlockBits(data);

                return bmp;
            }

            public static BitmapImage BitmapToBitmapImage(System.Drawing.Bitmap bitmap)
            {
                if (bitmap == null)
                    return null;

                using (MemoryStream memory = new MemoryStream())
                {
                    bitmap.Save(memory, ImageFormat.Bmp);
                    memory.Position = 0;

                    // OnLoad caching reads all the data during EndInit, so the stream can be
                    // disposed when the using block ends. Freeze then makes the image usable from
                    // other threads.
                    BitmapImage bitmapImage = new BitmapImage();
                    bitmapImage.BeginInit();
                    bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                    bitmapImage.StreamSource = memory;
                    bitmapImage.EndInit();
                    bitmapImage.Freeze();
                    return bitmapImage;
                }
            }
        }
    }
}
