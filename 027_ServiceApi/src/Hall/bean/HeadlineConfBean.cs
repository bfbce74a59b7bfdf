/*
 * Holds the display settings of a headline banner as bindable properties that raise
 * PropertyChanged only when a value actually changes. Update(HeadlineConf) copies the style, time
 * window, picture URL, five colours and gold limits from a config message, and fills any blank
 * colour with a default that depends on the style. Update(string folder) then sets seven image and
 * animation paths: a file in the local folder is used when present, otherwise a resource path
 * chosen by style. Both the colour defaults and the path fallbacks read HeadLineStyle, so the
 * style must be set before either runs. IsExists reports whether a folder holds the asset files it
 * requires.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using ServiceApi.Utils;
using Pb;

namespace ServiceApi.Hall.bean
{
    public class HeadlineConfBean : INotifyPropertyChanged
    {
        public HeadlineConfBean()
        {
           
        }

        /// <summary>
        /// Delegates to Update, so passing null throws ArgumentNullException from the constructor.
        /// </summary>
        public HeadlineConfBean(HeadlineConf conf)
        {
            Update(conf);
        }

        /// <summary>
        /// Sets only the config-driven values; the asset paths (Background, RobButtonImage and the
        /// rest) are left as they were until Update(string folder) is called.
        /// </summary>
        public void Update(HeadlineConf conf)
        {
            if (conf == null)
            {
                throw new ArgumentNullException("conf", "HeadlineConf类型参数为null");
            }

            // Assigned first on purpose: GetEnsureColor below falls back to GetDefaultColor, which
            // reads HeadLineStyle, so moving this line later would pick defaults for the previous
            // style.
            HeadLineStyle = conf.Style;
            StartTime = conf.StartTime;
            EndTime = conf.EndTime;

            Url = PathData.GetWebPicUrl(conf.PcUrl);

            // The config field names do not match the property names: PublicTextColorValue feeds
            // HeadLineContentColor, TextColorValue feeds PublishThemeBackColor, TitleColorValue
            // the caption, InputTextColorValue the input and CoinColorValue PublishThemeForeColor;
            // keep this mapping when adding colours.
            HeadLineContentColor = GetEnsureColor(conf.PublicTextColorValue, HeadlineColorType.HeadLineContentColor);
            PublishThemeBackColor = GetEnsureColor(conf.TextColorValue, HeadlineColorType.PublishThemeBackColor);
            PublishCaptionColor = GetEnsureColor(conf.TitleColorValue, HeadlineColorType.PublishCaptionColor);
            PublishInputColor = GetEnsureColor(conf.InputTextColorValue, HeadlineColorType.PublishInputColor);
            PublishThemeForeColor = GetEnsureColor(conf.CoinColorValue, HeadlineColorType.PublishThemeForeColor);

            // The config's MinGold is stored as LimitedBasePrice; there is no MinGold property.
            LimitedBasePrice = conf.MinGold;
            MaxGold = conf.MaxGold;
        }

        #region Property

        private int maxGold;

        /// <summary>
        /// Like every setter here, returns early on an equal value so bound views are not notified
        /// for no-op assignments.
        /// </summary>
        public int MaxGold
        {
            get { return maxGold; }
            set
            {
                if (maxGold == value)
                {
                    return;
                }
                maxGold = value;
                OnPropertyChanged();
            }
        }

        private HeadLineStyle headLineStyle;

        public HeadLineStyle HeadLineStyle
        {
            get { return headLineStyle; }
            set
            {
                if (headLineStyle == value)
                {
                    return;
                }

                headLineStyle = value;

                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Only null or empty counts as missing; a whitespace-only string such as " " is returned
        /// unchanged. For example, with HlsNormal, a null caption colour becomes "#FF8181", while
        /// "#123456" passes through as is.
        /// </summary>
        private string GetEnsureColor(string color, HeadlineColorType headlineColorType)
        {
            if (string.IsNullOrEmpty(color))
            {
                return GetDefaultColor(headlineColorType);
            }

            return color;
        }

        /// <summary>
        /// Picks a colour by type and by the current HeadLineStyle: HlsNormal and HlsSuper have
        /// their own values, and any other style gets the third return. For example, HlsSuper with
        /// PublishCaptionColor gives "#D3B4FF", and an unlisted style with the same type gives
        /// "#171717".
        /// </summary>
        private string GetDefaultColor(HeadlineColorType headlineColorType)
        {
            switch (headlineColorType)
            {
                case HeadlineColorType.HeadLineContentColor:
                    if (HeadLineStyle == HeadLineStyle.HlsNormal)
                    {
                        return "#FFB38E";
                    }

                    if (HeadLineStyle == HeadLineStyle.HlsSuper)
                    {
                        return "#BEB6F3";
                    }

                    return "#FFFFFF";

                case HeadlineColorType.PublishThemeBackColor:

                    if (HeadLineStyle == HeadLineStyle.HlsNormal)
                    {
                        return "#FFFFFF";
                    }

                    if (HeadLineStyle == HeadLineStyle.HlsSuper)
                    {
                        return "#FFFFFF";
                    }

                    return "#FF96BE";

                case HeadlineColorType.PublishCaptionColor:

                    if (HeadLineStyle == HeadLineStyle.HlsNormal)
                    {
                        return "#FF8181";
                    }

                    if (HeadLineStyle == HeadLineStyle.HlsSuper)
                    {
                        return "#D3B4FF";
                    }

                    return "#171717";

                case HeadlineColorType.PublishInputColor:

                    if (HeadLineStyle == HeadLineStyle.HlsNormal)
                    {
                        return "#FFFFFF";
                    }

                    if (HeadLineStyle == HeadLineStyle.HlsSuper)
                    {
                        return "#FFFFFF";
                    }

                    return "#7E7E7E";

                case HeadlineColorType.PublishThemeForeColor:

                    if (HeadLineStyle == HeadLineStyle.HlsNormal)
                    {
                        return "#FFFFFF";
                    }

                    if (HeadLineStyle == HeadLineStyle.HlsSuper)
                    {
                        return "#FFFFFF";
                    }

                    return "#000000";
            }

            // Reached only for a HeadlineColorType value outside the five cases handled above.
            return "#000000";
        }

        private long startTime;

        public long StartTime
        {
            get { return startTime; }
            set
            {
                if (startTime == value)
                {
                    return;
                }
                startTime = value;
                OnPropertyChanged();
            }
        }

        private long endTime;

        public long EndTime
        {
            get { return endTime; }
            set
            {
                if (endTime == value)
                {
                    return;
                }
                endTime = value;
                OnPropertyChanged();
            }
        }

        private string url;

        /// <summary>
        /// Compared ordinally, so URLs differing only in letter case count as a change and raise
        /// the event.
        /// </summary>
        public string Url
        {
            get { return url; }
            set
            {
                if (string.Equals(url, value, StringComparison.Ordinal))
                {
                    return;
                }

                url = value;
                OnPropertyChanged();
            }
        }

        private string publishInputColor;

        public string PublishInputColor
        {
            get { return publishInputColor; }
            set
            {
                if (string.Equals(publishInputColor, value, StringComparison.Ordinal))
                {
                    return;
                }
                publishInputColor = value;
                OnPropertyChanged();
            }
        }

        private string publishCaptionColor;

        public string PublishCaptionColor
        {
            get { return publishCaptionColor; }
            set
            {
                if (string.Equals(publishCaptionColor, value, StringComparison.Ordinal))
                {
                    return;
                }
                publishCaptionColor = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// This field backs PublishThemeBackColor; the next one backs PublishThemeForeColor.
        /// </summary>
        private string hublishThemeBackColor;

        public string PublishThemeBackColor
        {
            get { return hublishThemeBackColor; }
            set
            {
                if (string.Equals(hublishThemeBackColor, value, StringComparison.Ordinal))
                {
                    return;
                }
                hublishThemeBackColor = value;
                OnPropertyChanged();
            }
        }

        private string hublishThemeForeColor;

        public string PublishThemeForeColor
        {
            get { return hublishThemeForeColor; }
            set
            {
                if (string.Equals(hublishThemeForeColor, value, StringComparison.Ordinal))
                {
                    return;
                }
                hublishThemeForeColor = value;
                OnPropertyChanged();
            }
        }

        private string headLineContentColor;

        public string HeadLineContentColor
        {
            get { return headLineContentColor; }
            set
            {
                if (string.Equals(headLineContentColor, value, StringComparison.Ordinal))
                {
                    return;
                }
                headLineContentColor = value;
                OnPropertyChanged();
            }
        }

        private int limitedBasePrice;

        public int LimitedBasePrice
        {
            get { return limitedBasePrice; }
            set
            {
                if (limitedBasePrice == value)
                {
                    return;
                }
                limitedBasePrice = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// This and the following image properties are only assigned by Update(string folder),
        /// never from the config message.
        /// </summary>
        private string headBorderSvga;

        public string HeadBorderSvga
        {
            get { return headBorderSvga; }
            set
            {
                if (string.Equals(headBorderSvga, value, StringComparison.Ordinal))
                {
                    return;
                }
                headBorderSvga = value;
                OnPropertyChanged();
            }
        }

        private string background;

        public string Background
        {
            get { return background; }
            set
            {
                if (string.Equals(background, value, StringComparison.Ordinal))
                {
                    return;
                }
                background = value;
                OnPropertyChanged();
            }
        }

        private string publishBackground;

        public string PublishBackground
        {
            get { return publishBackground; }
            set
            {
                if (string.Equals(publishBackground, value, StringComparison.Ordinal))
                {
                    return;
                }
                publishBackground = value;
                OnPropertyChanged();
            }
        }

        private string robButtonImage;

        public string RobButtonImage
        {
            get { return robButtonImage; }
            set
            {
                if (string.Equals(robButtonImage, value, StringComparison.Ordinal))
                {
                    return;
                }
                robButtonImage = value;
                OnPropertyChanged();
            }
        }

        private string robPkButtonRobImage;

        public string RobPkButtonRobImage
        {
            get { return robPkButtonRobImage; }
            set
            {
                if (string.Equals(robPkButtonRobImage, value, StringComparison.Ordinal))
                {
                    return;
                }
                robPkButtonRobImage = value;
                OnPropertyChanged();
            }
        }

        private string robPkButtonFightImage;

        public string RobPkButtonFightImage
        {
            get { return robPkButtonFightImage; }
            set
            {
                if (string.Equals(robPkButtonFightImage, value, StringComparison.Ordinal))
                {
                    return;
                }
                robPkButtonFightImage = value;
                OnPropertyChanged();
            }
        }

        private string publishButtonBackImage;

        public string PublishButtonBackImage
        {
            get { return publishButtonBackImage; }
            set
            {
                if (string.Equals(publishButtonBackImage, value, StringComparison.Ordinal))
                {
                    return;
                }
                publishButtonBackImage = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Returns false as soon as the directory or any one of five required files is missing. The
        /// grab_rob and grab_fight images read by Update(string folder) are not checked, so a
        /// folder can pass here and still have those two fall back to resource paths.
        /// </summary>
        public bool IsExists(string directory)
        {
            if (!Directory.Exists(directory))
            {
                return false;
            }

            var file = Path.Combine(directory, "room_head_line_bg.png");
            if (!File.Exists(file))
            {
                return false;
            }

            file = Path.Combine(directory, "room_head_line_dialog_bg.png");
            if (!File.Exists(file))
            {
                return false;
            }

            file = Path.Combine(directory, "room_head_line_grab_bg.png");
            if (!File.Exists(file))
            {
                return false;
            }

            file = Path.Combine(directory, "room_head_line_svga_bg.svga");
            if (!File.Exists(file))
            {
                return false;
            }

            file = Path.Combine(directory, "room_head_line_publish_bg.png");
            if (!File.Exists(file))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Each of the seven paths is resolved on its own, so a folder holding only some files
        /// yields a mix of local files and resource fallbacks. Call this after HeadLineStyle is
        /// set, because the fallbacks depend on it.
        /// </summary>
        public void Update(string folder)
        {
            Background = GetPathFromZipFolder(folder, "room_head_line_bg.png");
            PublishBackground = GetPathFromZipFolder(folder, "room_head_line_dialog_bg.png");
            RobButtonImage = GetPathFromZipFolder(folder, "room_head_line_grab_bg.png");
            RobPkButtonRobImage = GetPathFromZipFolder(folder, "room_head_line_grab_rob_bg.png");
            RobPkButtonFightImage = GetPathFromZipFolder(folder, "room_head_line_grab_fight_bg.png");
            HeadBorderSvga = GetPathFromZipFolder(folder, "room_head_line_svga_bg.svga");
            PublishButtonBackImage = GetPathFromZipFolder(folder, "room_head_line_publish_bg.png");

            // With no folder, all five colours are reset to the style defaults, overwriting any
            // colours that Update(HeadlineConf) took from the config; with a non-empty folder the
            // colours are left untouched.
            if (string.IsNullOrEmpty(folder))
            {
                HeadLineContentColor = GetEnsureColor(string.Empty, HeadlineColorType.HeadLineContentColor);
                PublishThemeBackColor = GetEnsureColor(string.Empty, HeadlineColorType.PublishThemeBackColor);
                PublishCaptionColor = GetEnsureColor(string.Empty, HeadlineColorType.PublishCaptionColor);
                PublishInputColor = GetEnsureColor(string.Empty, HeadlineColorType.PublishInputColor);
                PublishThemeForeColor = GetEnsureColor(string.Empty, HeadlineColorType.PublishThemeForeColor);
            }
        }

        /// <summary>
        /// Returns the combined local path only when the file exists on disk; otherwise it builds a
        /// resource path from the style and the same file name. For example, with an empty folder,
        /// HlsSuper and "room_head_line_bg.png", the result ends in
        /// "HeadLineStyle/blue/room_head_line_bg.png".
        /// </summary>
        private string GetPathFromZipFolder(string folder, string name)
        {
            if (!string.IsNullOrEmpty(folder))
            {
                var file = Path.Combine(folder, name);
                if (File.Exists(file))
                {
                    return file;
                }
            }

            // The two named styles get component paths without a pack scheme, under the red and
            // blue style folders.
            if (HeadLineStyle == HeadLineStyle.HlsNormal)
            {
                return "/MivaniaPcResourceV1;component/ResourcesV1/HeadLineStyle/red/" + name;
            }

            if (HeadLineStyle == HeadLineStyle.HlsSuper)
            {
                return "/MivaniaPcResourceV1;component/ResourcesV1/HeadLineStyle/blue/" + name;
            }

            // Every other style falls back to an absolute pack URI in a different resource
            // assembly and folder, even for file names that only the red and blue sets may
            // contain.
            return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/520/" + name;
        }

        #endregion

        #region Change Notifaction Event

        /// <summary>
        /// The attribute targets the compiler-generated backing field, so subscribed handlers are
        /// not carried along if the object is serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the delegate into a local first, so a handler removed on another thread between
        /// the null check and the call cannot cause a null invocation.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, eventArgs);
        }

        /// <summary>
        /// CallerMemberName makes the compiler pass the calling property's name, so setters call
        /// this with no arguments and the name stays correct if the property is renamed.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
