/*
 * Holds the client-side settings of a time-limited headline campaign as bindable properties,
 * filled from two sources. Update(LimitedHeadlineConf) copies the switch, times, link, colours and
 * starting price from a protocol message, and swaps any blank colour for a fixed per-slot default.
 * IsExists checks whether a downloaded resource folder holds the required image and svga files.
 * Update(string) then points each image property at a file in that folder, or at a packaged
 * resource when the file is missing. Each property setter returns early when the value is
 * unchanged, so no change notification is raised for a repeated value.
 */
using Pb;
using ServiceApi.Bean;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using ServiceApi.Utils;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// 限时头条活动配置
    /// </summary>
    public class LimitedHeadlineConfBean : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Backing fields for the values taken from the protocol message; the image path fields are
        /// declared further down, next to their properties.
        /// </summary>
        private bool onOff;
        private long startTime;
        private long endTime;
        private string url;
        private string publishInputColor;
        private string publishCaptionColor;
        /// <summary>
        /// Backs PublishThemeBackColor.
        /// </summary>
        private string publishButtonColor;
        /// <summary>
        /// Backs PublishThemeForeColor.
        /// </summary>
        private string publishGoldTextColor;
        private string headLineContentColor;
        private int limitedBasePrice;

        /// <summary>
        /// Leaves every property at its default (false, 0 or null) until one of the Update
        /// overloads is called.
        /// </summary>
        public LimitedHeadlineConfBean()
        { }

        /// <summary>
        /// Fills the object at once through Update, so a null message throws ArgumentNullException
        /// here as well.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public LimitedHeadlineConfBean(LimitedHeadlineConf conf)
        {
            Update(conf);
        }

        /// <summary>
        /// 通过协议对象更新对象值
        /// </summary>
        /// <param name="conf"></param>
        public void Update(LimitedHeadlineConf conf)
        {
            // Rejects null before any property is touched, so a failed call never leaves the
            // object partly updated.
            if (conf == null)
            {
                throw new ArgumentNullException("conf", "LimitedHeadlineConf类型参数为null");
            }

            // Assigning through the properties means that only values that really differ from the
            // current ones raise change notifications.
            OnOff = conf.OnOff;
            StartTime = conf.StartTime;
            EndTime = conf.EndTime;
            // The link is taken from PcUrl and passed through PathData.GetWebPicUrl rather than
            // stored as received.
            Url = PathData.GetWebPicUrl(conf.PcUrl);
            // Protocol colour fields map to differently named properties: PublicTextColorValue
            // feeds HeadLineContentColor, TextColorValue feeds PublishThemeBackColor,
            // TitleColorValue feeds PublishCaptionColor, InputTextColorValue feeds
            // PublishInputColor, and CoinColorValue feeds PublishThemeForeColor.
            HeadLineContentColor = GetEnsureColor(conf.PublicTextColorValue,
                HeadlineColorType.HeadLineContentColor);
            PublishThemeBackColor = GetEnsureColor(conf.TextColorValue,
                HeadlineColorType.PublishThemeBackColor);
            PublishCaptionColor = GetEnsureColor(conf.TitleColorValue,
                HeadlineColorType.PublishCaptionColor);
            PublishInputColor = GetEnsureColor(conf.InputTextColorValue,
                HeadlineColorType.PublishInputColor);
            PublishThemeForeColor = GetEnsureColor(conf.CoinColorValue,
                HeadlineColorType.PublishThemeForeColor);
            // The image properties are not set here; they are filled separately by Update(string)
            // from a resource folder.
            LimitedBasePrice = conf.LimitedBasePrice;
        }

        /// <summary>
        /// Returns the received colour unchanged unless it is null or empty, in which case the
        /// default for that slot is used. For example, ("#123456", PublishCaptionColor) gives
        /// "#123456", while (null, PublishCaptionColor) or ("", PublishCaptionColor) gives
        /// "#171717". A colour made only of spaces is not treated as empty and is kept.
        /// </summary>
        [ExcludeFromCodeCoverage]
        private string GetEnsureColor(string color, HeadlineColorType headlineColorType)
        {
            if (string.IsNullOrEmpty(color))
            {
                return GetDefaultColor(headlineColorType);
            }

            return color;
        }

        /// <summary>
        /// Maps each colour slot to a fixed fallback string; the strings are returned exactly as
        /// written.
        /// </summary>
        [ExcludeFromCodeCoverage]
        private string GetDefaultColor(HeadlineColorType headlineColorType)
        {
            switch (headlineColorType)
            {
                case HeadlineColorType.HeadLineContentColor:
                    return "#FFFFFF";
                case HeadlineColorType.PublishThemeBackColor:
                    return "FF96BE";
                case HeadlineColorType.PublishCaptionColor:
                    return "#171717";
                case HeadlineColorType.PublishInputColor:
                    return "#7E7E7E";
                case HeadlineColorType.PublishThemeForeColor:
                    return "#000000";
            }
            // Any HeadlineColorType value without its own case falls back to "#000000".
            return "#000000";
        }

        /// <summary>
        /// 是否开启头条
        /// </summary>
        public bool OnOff
        {
            get { return onOff; }
            // Same pattern in every setter below: an equal value returns at once, otherwise the
            // new value is stored and OnPropertyChanged is raised with the property's own name.
            set
            {
                if (onOff == value)
                {
                    return;
                }

                this.SetAndNotify(ref onOff, value);
                OnPropertyChanged("OnOff");
            }
        }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        public long StartTime
        {
            get { return startTime; }
            set
            {
                if (startTime == value)
                {
                    return;
                }

                this.SetAndNotify(ref startTime, value);
                OnPropertyChanged("StartTime");
            }
        }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        public long EndTime
        {
            get { return endTime; }
            set
            {
                if (endTime == value)
                {
                    return;
                }

                this.SetAndNotify(ref endTime, value);
                OnPropertyChanged("EndTime");
            }
        }

        /// <summary>
        /// 活动链接url
        /// </summary>
        public string Url
        {
            get { return url; }
            set
            {
                // String properties compare ordinally, so "#fff" and "#FFF" count as different and
                // the second assignment raises a notification.
                if (string.Equals(url, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.SetAndNotify(ref url, value);
                OnPropertyChanged("Url");
            }
        }

        /// <summary>
        /// 竞拍框文本框
        /// </summary>
        public string PublishInputColor
        {
            get { return publishInputColor; }
            set
            {
                if (string.Equals(publishInputColor, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.SetAndNotify(ref publishInputColor, value);
                OnPropertyChanged("PublishInputColor");
            }
        }

        /// <summary>
        /// 标题颜色
        /// </summary>
        public string PublishCaptionColor
        {
            get { return publishCaptionColor; }
            set
            {
                if (string.Equals(publishCaptionColor, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.SetAndNotify(ref publishCaptionColor, value);
                OnPropertyChanged("PublishCaptionColor");
            }
        }

        /// <summary>
        /// 竞拍按钮文字背景色（兼容之前，不再使用本字段）
        /// </summary>
        public string PublishThemeBackColor
        {
            // Reads and writes the publishButtonColor field; in Update it receives TextColorValue,
            // defaulting per PublishThemeBackColor.
            get { return publishButtonColor; }
            set
            {
                if (string.Equals(publishButtonColor, value, StringComparison.Ordinal))
                {
                    return;
                }

                // Stores the value by direct assignment, not through SetAndNotify, and then raises
                // the notification.
                publishButtonColor = value;
                OnPropertyChanged("PublishThemeBackColor");
            }
        }

        /// <summary>
        /// 竞拍按钮文字颜色（兼容之前，不再使用本字段）
        /// </summary>
        public string PublishThemeForeColor
        {
            // Reads and writes the publishGoldTextColor field; in Update it receives
            // CoinColorValue, defaulting to "#000000".
            get { return publishGoldTextColor; }
            set
            {
                if (string.Equals(publishGoldTextColor, value, StringComparison.Ordinal))
                {
                    return;
                }

                publishGoldTextColor = value;
                OnPropertyChanged("PublishThemeForeColor");
            }
        }

        /// <summary>
        /// 头条处沟通颜色
        /// </summary>
        public string HeadLineContentColor
        {
            get { return headLineContentColor; }
            set
            {
                if (string.Equals(headLineContentColor, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.SetAndNotify(ref headLineContentColor, value);
                OnPropertyChanged("HeadLineContentColor");
            }
        }

        /// <summary>
        /// 限时头条起拍价格
        /// </summary>
        public int LimitedBasePrice
        {
            get { return limitedBasePrice; }
            set
            {
                if (limitedBasePrice == value)
                {
                    return;
                }

                this.SetAndNotify(ref limitedBasePrice, value);
                OnPropertyChanged("LimitedBasePrice");
            }
        }

        /// <summary>
        /// The image path properties from here on are set only by Update(string). Each holds either
        /// a file path inside the resource folder or a pack URI for a packaged resource.
        /// </summary>
        private string headBorderSvga;

        /// <summary>
        /// 头像资源
        /// </summary>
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
                OnPropertyChanged("HeadBorderSvga");
            }
        }

        private string background;

        /// <summary>
        /// 在线用户列表头条区域背景
        /// </summary>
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
                OnPropertyChanged("Background");
            }
        }

        private string publishBackground;

        /// <summary>
        /// 竞拍弹框底图
        /// </summary>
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
                OnPropertyChanged("PublishBackground");
            }
        }

        private string robButtonImage;

        /// <summary>
        /// 抢按钮的背景图
        /// </summary>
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
                OnPropertyChanged("RobButtonImage");
            }
        }

        /// <summary>
        /// This and RobPkButtonFightImage are not among the files IsExists requires, so they can
        /// resolve to the packaged fallback even when IsExists returned true.
        /// </summary>
        private string robPkButtonRobImage;

        /// <summary>
        /// P位按钮 抢的背景
        /// </summary>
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
                OnPropertyChanged("RobPkButtonRobImage");
            }
        }

        private string robPkButtonFightImage;

        /// <summary>
        /// P位按钮 PK的背景
        /// </summary>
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
                OnPropertyChanged("RobPkButtonFightImage");
            }
        }

        private string publishButtonBackImage;

        /// <summary>
        /// 竞拍按钮的背景图
        /// </summary>
        public string PublishButtonBackImage
        {
            get { return publishButtonBackImage; }
            set
            {
                if (string.Equals(publishButtonBackImage, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.SetAndNotify(ref publishButtonBackImage, value);
                OnPropertyChanged("PublishButtonBackImage");
            }
        }

        /// <summary>
        /// 头条配置文件是否齐全
        /// </summary>
        /// <returns>true:齐全，false：不齐全</returns>
        public bool IsExists(string directory)
        {
            // Returns false at the first missing item, so a false result says nothing about which
            // file is absent. Five files are required: the background, the dialog background, the
            // grab button, the svga border and the publish button image.
            if (!Directory.Exists(directory))
            {
                return false;
            }

            // File names must match the ones Update(string) looks up; changing one here without
            // the other makes the check and the lookup disagree.
            if (!File.Exists(Path.Combine(directory, "room_head_line_bg.png")))
            {
                return false;
            }

            if (!File.Exists(Path.Combine(directory, "room_head_line_dialog_bg.png")))
            {
                return false;
            }

            if (!File.Exists(Path.Combine(directory, "room_head_line_grab_bg.png")))
            {
                return false;
            }

            if (!File.Exists(Path.Combine(directory, "room_head_line_svga_bg.svga")))
            {
                return false;
            }

            if (!File.Exists(Path.Combine(directory, "room_head_line_publish_bg.png")))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 更新Zip的资源路径
        /// </summary>
        /// <param name="folder"></param>
        public void Update(string folder)
        {
            // Each property gets the folder's file if it exists, otherwise the packaged resource
            // of the same name. A folder that does not exist is not an error: every property then
            // resolves to a pack URI.
            Background = GetPathFromZipFolder(folder, "room_head_line_bg.png");
            PublishBackground = GetPathFromZipFolder(folder, "room_head_line_dialog_bg.png");
            RobButtonImage = GetPathFromZipFolder(folder, "room_head_line_grab_bg.png");
            // These two file names are looked up but not checked by IsExists.
            RobPkButtonRobImage = GetPathFromZipFolder(folder, "room_head_line_grab_rob_bg.png");
            RobPkButtonFightImage = GetPathFromZipFolder(folder, "room_head_line_grab_fight_bg.png");
            HeadBorderSvga = GetPathFromZipFolder(folder, "room_head_line_svga_bg.svga");
            PublishButtonBackImage = GetPathFromZipFolder(folder, "room_head_line_publish_bg.png");
        }

        /// <summary>
        /// Builds the candidate path with Path.Combine. For example, folder "C:\res" and name
        /// "room_head_line_bg.png" give "C:\res\room_head_line_bg.png", which is returned only if
        /// that file exists.
        /// </summary>
        [ExcludeFromCodeCoverage]
        private string GetPathFromZipFolder(string folder, string name)
        {
            // When the file is absent, the result is a WPF pack URI built by appending the same
            // file name to a fixed resource folder path, so the caller always receives a non-null
            // path.
            var filePath = Path.Combine(folder, name);
            if (File.Exists(filePath))
            {
                return filePath;
            }
            else
            {
                //无磁盘的情况下，使用预置的默认的素材，用于异常方便排查（约定的默认值在pc客户端中放置）
                return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/520/" + name;
            }
        }
    }
}
