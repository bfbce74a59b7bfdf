/*
 * Collects small helpers for a WPF client. Extension methods convert strings, numbers and nullable
 * values with a fallback instead of throwing, turn GDI+ images or raw bytes into WPF BitmapImages,
 * restrict what can be typed into a TextBox, and show MessageBox prompts that reduce the user's
 * choice to a bool. OList is an ObservableCollection with no added members, and ToOList fills it
 * from an array. FilePathUtils wraps the Win32 OpenFileDialog for picking images, videos and
 * general files, building filter strings from extension lists with a fixed fallback set. Most
 * conversion helpers return 0, a caller-supplied default, null or an empty string rather than
 * letting a failure propagate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows;
using System.IO;
using System.Drawing;
using System.Windows.Media.Imaging;

namespace ZalneRel.Utils
{
    /// <summary>
    /// Has no members of its own; ToOList returns it.
    /// </summary>
    public class OList<T> : System.Collections.ObjectModel.ObservableCollection<T>
    {

    }

    public static class ExpandFunctionWPF
    {
        /// <summary>
        /// 数组转可以直接操作的集合
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="arr"></param>
        /// <returns></returns>
        public static OList<T> ToOList<T>(this Array arr)
        {
            OList<T> l = new OList<T>();

            foreach (T t in arr)
            {
                l.Add(t);
            }

            return l;
        }

        /// <summary>
        /// Redraws img onto a new bitmap in the given pixel format and then disposes img, so the
        /// caller must not use img afterwards and owns only the returned bitmap. Graphics.FromImage
        /// throws for indexed pixel formats, and in that case img is left undisposed.
        /// </summary>
        public static Bitmap GClone(this Bitmap img, System.Drawing.Imaging.PixelFormat pf)
        {
            Bitmap bmp = new Bitmap(img.Width, img.Height, pf);
            var g = Graphics.FromImage(bmp);
            g.DrawImage(img, 0, 0, img.Width, img.Height);
            g.Dispose();

            img.Dispose();
            return bmp;
        }

        /// <summary>
        /// Performs the same redraw but keeps the source's pixel format and does not dispose the
        /// source, so the caller owns both bitmaps. An indexed source format makes
        /// Graphics.FromImage throw.
        /// </summary>
        public static Bitmap GClone(this Bitmap img)
        {
            Bitmap bmp = new Bitmap(img.Width, img.Height, img.PixelFormat);
            var g = Graphics.FromImage(bmp);
            g.DrawImage(img, 0, 0, img.Width, img.Height);
            g.Dispose();

            return bmp;
        }

        /// <summary>
        /// Converts a byte count to one unit by cascading: a larger unit is filled only when the
        /// smaller one reaches 1024, and the smaller one is then zeroed, so the result has a single
        /// part. Examples: 1536 gives "1.50KB", 1023 gives "1023字节", and 3221225472 gives "3.00GB".
        /// Zero or a negative count leaves every part at 0 and returns an empty string.
        /// </summary>
        public static string ToByteString(this long len)
        {
            try
            {
                double KB = 0, MB = 0, GB = 0;

                if (len >= 1024)
                {
                    KB = len / 1024d;
                    len = 0;
                }
                if (KB >= 1024)
                {
                    MB = KB / 1024;
                    KB = 0;
                }
                if (MB >= 1024)
                {
                    GB = MB / 1024;
                    MB = 0;
                }

                return (GB > 0 ? GB.ToString("f2") + "GB" : "") + (MB > 0 ? MB.ToString("f2") + "MB" : "") + (KB > 0 ? KB.ToString("f2") + "KB" : "") + (len > 0 ? len + "字节" : "");
            }
            catch (Exception)
            {
                return len + "字节";
            }
        }

        /// <summary>
        /// Clamps a rectangle into bounds of the given size with the origin at 0,0. The position is
        /// pulled into range first; then width and height are trimmed so the right and bottom edges
        /// stay inside, using the already-clamped position. For X=-5, Y=10, 50x20 inside 40x25, the
        /// result is X=0, Y=10, width 40, height 15. Width is not grown when a negative X is moved
        /// to 0, and negative sizes are left unchanged.
        /// </summary>
        public static System.Drawing.Rectangle Correct(this System.Drawing.Rectangle rect, System.Drawing.Size boundsSize)
        {
            if (rect.X < 0)
                rect.X = 0;
            if (rect.X > boundsSize.Width)
                rect.X = boundsSize.Width;
            if (rect.Y < 0)
                rect.Y = 0;
            if (rect.Y > boundsSize.Height)
                rect.Y = boundsSize.Height;
            if (rect.X + rect.Width > boundsSize.Width)
                rect.Width = boundsSize.Width - rect.X;
            if (rect.Y + rect.Height > boundsSize.Height)
                rect.Height = boundsSize.Height - rect.Y;

            return rect;

        }

        public static string ToChineseDate(this DateTime dt)
        {
            // Month and day are zero-padded to two digits.
            return dt.ToString("yyyy年MM月dd日");
        }

        public static void SetCenter(this FrameworkElement fe)
        {
            fe.VerticalAlignment = VerticalAlignment.Center;
            fe.HorizontalAlignment = HorizontalAlignment.Center;
        }

        public static void SetStretch(this FrameworkElement fe)
        {
            fe.VerticalAlignment = VerticalAlignment.Stretch;
            fe.HorizontalAlignment = HorizontalAlignment.Stretch;
        }

        public static void Hidden(this FrameworkElement fe)
        {
            fe.Visibility = Visibility.Hidden;
        }

        public static void Visible(this FrameworkElement fe)
        {
            fe.Visibility = Visibility.Visible;
        }

        public static bool HasCheck(this CheckBox cb)
        {
            // A three-state box whose IsChecked is null counts as unchecked, the same as false.
            if (cb.IsChecked.HasValue)
            {
                if (cb.IsChecked.Value) return true;
            }

            return false;
        }

        public static bool HasCheck(this RadioButton cb)
        {
            // Uses the same rule as the CheckBox overload: a null IsChecked counts as unchecked.
            if (cb.IsChecked.HasValue)
            {
                if (cb.IsChecked.Value) return true;
            }

            return false;
        }

        public static System.Windows.Media.Imaging.BitmapImage ConvertToImage(this byte[] buff)
        {
            // Decodes the bytes into a BitmapImage. Unlike the other overloads it sets no
            // CacheOption, so the default applies and the MemoryStream stays the image's source.
            // Null input returns null.
            if (buff != null)
            {
                System.Windows.Media.Imaging.BitmapImage ret = new BitmapImage();

                ret.BeginInit();
                ret.StreamSource = new System.IO.MemoryStream(buff);
                ret.EndInit();

                return ret;
            }

            return null;
        }

        public static System.Windows.Media.Imaging.BitmapImage ConvertToImage(this Bitmap bitmap)
        {
            // Re-encodes the bitmap as JPEG in memory and decodes that, so transparency is lost
            // and lossy compression applies. The position is reset to 0 so the decoder reads from
            // the start. Null input returns null.
            if (bitmap != null)
            {
                MemoryStream ms = new MemoryStream();
                bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                ms.Position = 0;

                System.Windows.Media.Imaging.BitmapImage ret = new BitmapImage();

                ret.BeginInit();
                // https://stackoverflow.com/questions/9829999/wpf-image-source-is-locking-files
                ret.CacheOption = BitmapCacheOption.OnLoad;
                ret.StreamSource = ms;
                ret.EndInit();

                return ret;
            }

            return null;
        }

        public static System.Windows.Media.Imaging.BitmapImage ConvertToImage(this System.Drawing.Image bitmap)
        {
            // Performs the same JPEG round trip with the same null handling as the Bitmap
            // overload, accepting any System.Drawing.Image.
            if (bitmap != null)
            {
                MemoryStream ms = new MemoryStream();
                bitmap.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                ms.Position = 0;

                System.Windows.Media.Imaging.BitmapImage ret = new BitmapImage();

                ret.BeginInit();
                // https://stackoverflow.com/questions/9829999/wpf-image-source-is-locking-files
                ret.CacheOption = BitmapCacheOption.OnLoad;
                ret.StreamSource = ms;
                ret.EndInit();

                return ret;
            }

            return null;
        }

        public static System.Windows.Media.Imaging.BitmapImage ConvertToImage(this string path)
        {
            // Reads the whole file into memory and closes it before decoding, and OnLoad then
            // decodes at EndInit, so the returned image does not keep the file open. A null or
            // empty path returns null; a missing file makes the FileStream constructor throw.
            if (Check(path))
            {
                byte[] myByte;
                using (FileStream fsSource = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    myByte = new byte[fsSource.Length];
                    fsSource.Read(myByte, 0, (int)fsSource.Length);
                    fsSource.Flush();
                }
                MemoryStream ms = new System.IO.MemoryStream(myByte);

                System.Windows.Media.Imaging.BitmapImage ret = new BitmapImage();

                ret.BeginInit();
                // https://stackoverflow.com/questions/9829999/wpf-image-source-is-locking-files
                ret.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                ret.StreamSource = ms;
                ret.EndInit();

                return ret;
            }

            return null;
        }

        public static bool IsTrue(this bool? b)
        {
            // True only when the nullable has a value and that value is true; null counts as
            // false.
            if (b.HasValue && b.Value)
            {
                return true;
            }

            return false;
        }

        public static int ToInt(this string str)
        {
            // Accepts whole numbers only. "12.5", "abc", out-of-range values, null and empty all
            // give 0.
            try
            {
                if (string.IsNullOrEmpty(str))
                {
                    return 0;
                }

                return Convert.ToInt32(str);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static float ToFloat(this double str)
        {
            try
            {
                // Narrows the double to float; if the conversion throws, 0 is returned.
                return (float)Convert.ToSingle(str);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static int ToInt(this object str)
        {
            // Unlike the string overload, a boxed floating value is rounded rather than rejected.
            // Convert.ToInt32 rounds half to even, so 2.5 gives 2 and 3.5 gives 4. Null and
            // unconvertible values give 0; a string receiver binds to the string overload instead.
            try
            {
                if (str == null)
                {
                    return 0;
                }

                return Convert.ToInt32(str);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static double ToDouble(this object str)
        {
            // Null and unconvertible values, such as a non-numeric string, give 0.
            try
            {
                if (str == null)
                {
                    return 0;
                }

                return (double)Convert.ToDouble(str);
            }
            catch (Exception)
            {
                return 0;
            }
        }


        public static bool Check(this string str)
        {
            // True for any non-empty string, including one made only of whitespace; Null below
            // returns the exact opposite.
            if (string.IsNullOrEmpty(str))
            {
                return false;
            }

            return true;
        }

        public static bool Null(this string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }

            return false;
        }

        public static bool NullText(this TextBox str)
        {
            // Whitespace-only text counts as non-empty.
            if (string.IsNullOrEmpty(str.Text))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 去掉最后一个字符
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string KillLast(this string str)
        {
            // Null or empty input returns an empty string rather than null; "abc" becomes "ab".
            if (!Check(str))
            {
                return "";
            }

            return str.Remove(str.Length - 1, 1);
        }

        public static int ToInt(this string str, int defaultValue)
        {
            // Works like ToInt(string) but returns defaultValue instead of 0 for null, empty or
            // unparsable text, so "x".ToInt(-1) gives -1.
            try
            {
                if (string.IsNullOrEmpty(str))
                {
                    return defaultValue;
                }

                return Convert.ToInt32(str);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        public static double ToDouble(this string str)
        {
            // Parsing follows the current culture's decimal separator; null, empty or invalid text
            // gives 0.
            try
            {
                if (string.IsNullOrEmpty(str))
                {
                    return 0;
                }

                return (double)Convert.ToDouble(str);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static double ToDouble(this decimal? str)
        {
            // A null decimal gives 0.
            try
            {
                if (!str.HasValue)
                {
                    return 0;
                }

                return (double)Convert.ToDouble(str.Value);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static double ToDouble(this string str, double defaultValue)
        {
            try
            {
                if (string.IsNullOrEmpty(str))
                {
                    return defaultValue;
                }

                return (double)Convert.ToDouble(str);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        public static byte ToByte(this string s)
        {
            // byte.Parse rejects values outside 0 to 255, so "256" and "-1" throw and give 0, as
            // do null and empty strings.
            try
            {
                if (Check(s))
                {
                    return byte.Parse(s);
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static byte ToByte(this int i)
        {
            // In an unchecked context the cast keeps only the low eight bits, so 300 becomes 44
            // and -1 becomes 255.
            return (byte)i;
        }

        public static bool IsDecimal(this string str)
        {
            // Convert.ToDecimal returns 0 for a null string, so null counts as a decimal. The
            // input filters below call this once for each chunk of typed text.
            try
            {
                Convert.ToDecimal(str);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static void SetIntOnly(this TextBox tb)
        {
            // Each call attaches new handlers, so calling it twice on one box stacks duplicate
            // handlers. Typed text is accepted only if it parses as a decimal; a lone "." or "-"
            // fails to parse, so in practice only digits get through one at a time. The space key
            // is blocked separately on key down.
            tb.PreviewTextInput += ((sender, e) =>
            {
                if (!e.Text.IsDecimal())
                {
                    e.Handled = true;
                    return;
                }

                e.Handled = false;
            });

            tb.PreviewKeyDown += ((sender, e) =>
            {
                if (e.Key == System.Windows.Input.Key.Space)
                    e.Handled = true;
            });
        }

        public static void SetDoubleOnly(this TextBox tb)
        {
            tb.PreviewTextInput += ((sender, e) =>
            {
                // A "." is accepted only when the current text has no dot after its first
                // character, since the check uses IndexOf > 0; digits always pass. Typing "3",
                // ".", "5" is allowed, but a second "." after "3.5" is blocked. As with
                // SetIntOnly, repeated calls stack handlers.
                if (!e.Text.IsDecimal())
                {
                    if (e.Text != ".")
                    {
                        e.Handled = true;
                        return;
                    }

                    if (tb.Text.IndexOf('.') > 0)
                    {
                        e.Handled = true;
                        return;
                    }

                    e.Handled = false;
                    return;
                }

                e.Handled = false;
            });

            tb.PreviewKeyDown += ((sender, e) =>
            {
                if (e.Key == System.Windows.Input.Key.Space)
                    e.Handled = true;
            });
        }

        public static void SetIPOnly(this TextBox tb)
        {
            tb.PreviewTextInput += ((sender, e) =>
            {
                // Dots are allowed until the text already holds three. A digit passes freely while
                // the text is shorter than three characters. After that it passes only if the last
                // three characters of the text contain a dot, which caps each run of digits at
                // three, and never once the text is 16 or more characters long. For "192" a
                // further "1" is blocked, while for "192.16" an "8" is allowed.
                if (!e.Text.IsDecimal())
                {
                    if (e.Text != ".")
                    {
                        e.Handled = true;
                        return;
                    }

                    if (tb.Text.Where(c => c == '.').Count() >= 3)
                    {
                        e.Handled = true;
                        return;
                    }

                    e.Handled = false;
                    return;
                }
                else
                {
                    if (tb.Text.Length >= 3)
                    {
                        if (tb.Text.Substring(tb.Text.Length - 3, 3).Contains('.'))
                        {
                            e.Handled = false;
                        }
                        else
                        {
                            e.Handled = true;
                        }

                        if (tb.Text.Length >= 16)
                        {
                            e.Handled = true;
                        }
                    }
                }

            });

            tb.PreviewKeyDown += ((sender, e) =>
            {
                if (e.Key == System.Windows.Input.Key.Space)
                    e.Handled = true;
            });
        }

        public static bool ShowError(this string msg)
        {
            // Shows a modal error box with only an OK button and reports whether OK was the reply.
            var r = MessageBox.Show(msg, "错误", MessageBoxButton.OK, MessageBoxImage.Error);
            if (r == MessageBoxResult.OK || r == MessageBoxResult.Yes)
            {
                return true;
            }

            return false;
        }

        public static bool ShowInformation(this string msg)
        {
            var r = MessageBox.Show(msg, "提示", MessageBoxButton.OK, MessageBoxImage.Information);
            if (r == MessageBoxResult.OK || r == MessageBoxResult.Yes)
            {
                return true;
            }

            return false;
        }

        public static bool ShowSaveSuccess(this string msg)
        {
            // The msg argument is ignored; the box always shows the fixed save-success text.
            var r = MessageBox.Show("保存成功!", "提示", MessageBoxButton.OK, MessageBoxImage.Information);
            if (r == MessageBoxResult.OK || r == MessageBoxResult.Yes)
            {
                return true;
            }

            return false;
        }

        public static bool ShowDeleteSuccess(this string msg)
        {
            // The msg argument is ignored; the box always shows the fixed delete-success text.
            var r = MessageBox.Show("删除成功!", "提示", MessageBoxButton.OK, MessageBoxImage.Information);
            if (r == MessageBoxResult.OK || r == MessageBoxResult.Yes)
            {
                return true;
            }

            return false;
        }

        public static bool ShowQuestion(this string msg)
        {
            // With OKCancel buttons, the result is true only for OK; Cancel or closing the box
            // gives false.
            var r = MessageBox.Show(msg, "是非题", MessageBoxButton.OKCancel, MessageBoxImage.Question);
            if (r == MessageBoxResult.OK || r == MessageBoxResult.Yes)
            {
                return true;
            }

            return false;
        }

        public static bool ShowWarning(this string msg)
        {
            // Behaves like ShowQuestion but with a warning icon: true only when OK is chosen.
            var r = MessageBox.Show(msg, "警告", MessageBoxButton.OKCancel, MessageBoxImage.Warning);
            if (r == MessageBoxResult.OK || r == MessageBoxResult.Yes)
            {
                return true;
            }

            return false;
        }

        public static bool? ShowSave(this string msg)
        {
            bool? result = null;
            // Maps the three-way reply: Yes gives true, No gives false, and Cancel or closing the
            // box leaves null.
            var r = MessageBox.Show(msg, "请选择", MessageBoxButton.YesNoCancel, MessageBoxImage.Warning);
            if (r == MessageBoxResult.Yes)
            {
                result = true;
            }

            if (r == MessageBoxResult.No)
            {
                result = false;
            }

            return result;
        }
    }
    /// <summary>
    /// Wraps the Win32 open-file dialog and reads image sizes; the pickers return null or an empty
    /// string when the user cancels.
    /// </summary>
    public class FilePathUtils
    {
        /// <summary>
        /// Reads the pixel size of the first decoded frame. Any failure, such as a missing or
        /// non-image file, is swallowed and yields a 0x0 size.
        /// </summary>
        public static System.Drawing.Size GetImageResolution(string imagePath)
        {
            System.Drawing.Size size = new System.Drawing.Size();
            try
            {
                using (Stream mStream = new FileStream(imagePath, FileMode.Open))
                {

                    var r = System.Windows.Media.Imaging.BitmapDecoder.Create(mStream, System.Windows.Media.Imaging.BitmapCreateOptions.None, System.Windows.Media.Imaging.BitmapCacheOption.Default);
                    if (r != null)
                    {
                        var f = r.Frames[0];

                        size = new System.Drawing.Size(f.PixelWidth, f.PixelHeight);
                    }
                    mStream.Dispose();

                }
            }
            catch
            {
            }

            return size;
        }

        public static string selectPic(bool isSetGif = false)
        {
            // Returns an empty string, not null, when the dialog is cancelled; isSetGif adds gif
            // to the allowed extensions.
            string path = "";
            Microsoft.Win32.OpenFileDialog op = new Microsoft.Win32.OpenFileDialog();
            if (isSetGif) op.Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            else op.Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp";
            var r = op.ShowDialog();
            if (r == true)
            {
                path = op.FileName;
                Log.L.info("FilePath = " + path);
            }

            return path;
        }

        public static string[] selectMultiPic(string[] type = null)
        {
            // A non-null type array replaces the default filter with a single entry built from
            // those extensions, so {"png","gif"} gives "图片|*.png;*.gif;". Returns null on cancel
            // and otherwise every selected path.
            Microsoft.Win32.OpenFileDialog op = new Microsoft.Win32.OpenFileDialog();
            op.Multiselect = true;
            op.Filter = "图片|*.jpg;*.jpeg;*.png;*.bmp";
            if (type != null)
            {
                op.Filter = "图片|";
                foreach (var t in type)
                {
                    op.Filter += $"*.{t};";
                }
            }
            var r = op.ShowDialog();
            if (r == true)
            {
                return op.FileNames;
            }

            return null;
        }

        /// <summary>
        /// These default extension lists are used by BuildFilter only when the server formats
        /// produce no entries at all.
        /// </summary>
        private static readonly List<string> FallbackImage = new List<string>
        {
            "jpg", "jpeg", "png", "webp", "heic", "gif", "svg"
        };

        private static readonly List<string> FallbackAudio = new List<string>
        {
            "mp3", "aac", "flac", "wav", "m4a"
        };

        private static readonly List<string> FallbackVideo = new List<string>
        {
            "mp4", "mkv", "mov", "avi"
        };

        private static readonly List<string> FallbackFile = new List<string>
        {
            "zip", "rar", "pdf", "doc", "docx", "xls", "xlsx", "txt"
        };

        public static string[] SelectPicOrVideo(string[] imgType = null, string[] videoType = null)
        {
            // When both arrays are null the filter stays unset, so the dialog lists all files;
            // otherwise image and video patterns share one filter entry.
            Microsoft.Win32.OpenFileDialog op = new Microsoft.Win32.OpenFileDialog();
            op.Multiselect = true;
            // When imgType is null, the video patterns get the same "label|" prefix before being
            // appended.
            if (imgType != null)
            {
                op.Filter = "文件|";
                foreach (var t in imgType)
                {
                    op.Filter += $"*.{t};";
                }
            }
            if (videoType != null)
            {
                if (string.IsNullOrEmpty(op.Filter))
                    op.Filter = "文件|";
                foreach (var t in videoType)
                {
                    op.Filter += $"*.{t};";
                }
            }
            var r = op.ShowDialog();
            if (r == true)
            {
                return op.FileNames;
            }

            return null;
        }

        public static bool IsLocalFile(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }
            if (path.StartsWith("pack://"))
            {
                return true;
            }

            try
            {
                var uri = new Uri(path);
                return uri.IsFile;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static void AddFilterPart(List<string> parts, string label, List<string> exts)
        {
            // Adds one "label|patterns" pair, so 图片 with png and jpg gives "图片|*.png;*.jpg". A
            // null or empty list adds nothing, and that category is then missing from the dialog.
            if (exts == null || exts.Count == 0)
            {
                return;
            }
            parts.Add($"{label}|{string.Join(";", exts.Select(e => "*." + e))}");
        }

        private static void AddFallbackFilter(List<string> parts)
        {
            AddFilterPart(parts, "图片", FallbackImage);
            AddFilterPart(parts, "音频", FallbackAudio);
            AddFilterPart(parts, "视频", FallbackVideo);
            AddFilterPart(parts, "文档", FallbackFile);
        }

        private static string BuildFilter(ServiceApi.DynConf.Bean.CustomerServiceFileFormats serverFormats)
        {
            // Joins the pairs with "|" into the alternating description and pattern form the
            // dialog expects. Server lists are used whenever at least one of them is non-empty.
            // The fallback lists apply only when serverFormats is null or all four lists are
            // empty, and the two are never mixed.
            var parts = new List<string>();
            if (serverFormats != null)
            {
                AddFilterPart(parts, "图片", serverFormats.Image);
                AddFilterPart(parts, "音频", serverFormats.Audio);
                AddFilterPart(parts, "视频", serverFormats.Video);
                AddFilterPart(parts, "文档", serverFormats.File);
            }
            if (parts.Count == 0)
            {
                AddFallbackFilter(parts);
            }
            return string.Join("|", parts);
        }

        public static FileInfo OpenFilePicker(ServiceApi.DynConf.Bean.CustomerServiceFileFormats serverFormats)
        {
            // Picks a single file and returns null when the dialog is cancelled or when no
            // FileInfo can be built from the chosen name; the latter case is logged.
            Microsoft.Win32.OpenFileDialog op = new Microsoft.Win32.OpenFileDialog();
            op.Multiselect = false;
            op.Filter = BuildFilter(serverFormats);
            var r = op.ShowDialog();
            if (r != true)
            {
                return null;
            }
            try
            {
                return new FileInfo(op.FileName);
            }
            catch (Exception e)
            {
                Log.L.info("OpenFilePicker err:" + e.Message);
                return null;
            }
        }
    }
}
