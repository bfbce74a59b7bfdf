using Google.Protobuf;
using LibCoreUtils.Utils;
using Log;
using Newtonsoft.Json;
using Protocol;
using ServiceApi.Gift.Bean;
using ShareMemoryVideo;
using Stylet;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using HorizontalAlignment = ShareMemoryVideo.HorizontalAlignment;

namespace ServiceApi.Gift
{
    /// <summary>
    /// Holds the text and image replacements for one VAP playback. The V1 dictionaries (txt and
    /// img) are what gets serialized; ReplaceTextV2 carries the extra style data.
    /// </summary>
    public class VapParam
    {
        /// <summary>
        /// All three dictionaries are created here and have no setters, so they are never null and
        /// are never replaced.
        /// </summary>
        public VapParam() : base()
        {
            ReplaceTextV2 = new Dictionary<string, VapReplaceTextItem>();
            ReplaceText = new Dictionary<string, string>();
            ReplaceImage = new Dictionary<string, string>();
        }

        /// <summary>
        /// 是否高昂滚动，为 vap 的滚动方式
        /// </summary>
        public bool bIsMarqueeTextScroll = false;

        /// <summary>
        /// When true, V1 text replacements are given left-align padding; it is false unless a
        /// caller sets it.
        /// </summary>
        public bool EnableV1LeftAlignTextPadding;

        /// <summary>
        ///  老版本的文本替换数据，<see cref="ReplaceTextV2"/>
        /// </summary>
        [Obsolete("请使用AddText代替")]
        [JsonProperty(PropertyName = "txt")]
        public Dictionary<string, string> ReplaceText { get; }

        /// <summary>
        /// vap图片替换的老版本
        /// </summary>
        [JsonProperty(PropertyName = "img")]
        [Obsolete("请使用AddImage代替")]
        public Dictionary<string, string> ReplaceImage { get; }

        /// <summary>
        /// 文本替换新版本
        /// </summary>
        public Dictionary<string, VapReplaceTextItem> ReplaceTextV2 { get; }

        /// <summary>
        /// 添加 vap 文本动画替换
        /// </summary>
        /// <param name="key">文本的键</param>
        /// <param name="txt">替换的内容</param>
        public void AddText(string key, string txt, HorizontalAlignment horizontalAlignment)
        {
            // Setting HorizontalAlignment through the property also sets
            // HasCustomHorizontalAlignment, so passing the default alignment value still counts as
            // custom.
            this.AddText(key, new VapReplaceTextItem(txt) { HorizontalAlignment = horizontalAlignment });
        }

        /// <summary>
        /// 添加 vap 文本动画替换
        /// </summary>
        /// <param name="key"></param>
        /// <param name="item"></param>
        public void AddText(string key, VapReplaceTextItem item)
        {
            // Both dictionaries are written under the same key so the V1 and V2 data stay in step;
            // a null item stores null in ReplaceText and null in ReplaceTextV2.
            ReplaceText[key] = item?.Content;
            // A repeated key overwrites the earlier entry in both dictionaries; the last write
            // wins.
            ReplaceTextV2[key] = item;
        }

        /// <summary>
        /// 添加 vap 文本动画替换
        /// </summary>
        /// <param name="key">文本的键</param>
        /// <param name="content">替换的内容</param>
        /// <returns></returns>
        public VapReplaceTextItem AddText(string key, string content)
        {
            // The returned item is the same instance that is stored, so a caller can set style
            // properties on it afterwards.
            ReplaceText[key] = content;
            var item = new VapReplaceTextItem(content);
            ReplaceTextV2[key] = item;
            return item;
        }

        /// <summary>
        /// 添加 vap 文本动画替换
        /// </summary>
        /// <param name="key">文本的键</param>
        /// <param name="txt">替换的内容</param>
        /// <param name="color">替换字体的颜色</param>
        public void AddText(string key, string txt, string color)
        {
            ReplaceText[key] = txt;
            ReplaceTextV2[key] = new VapReplaceTextItem(txt, color);
        }

        /// <summary>
        /// 添加 vap 文本动画替换
        /// </summary>
        /// <param name="key">文本的键</param>
        /// <param name="txt">替换的内容</param>
        /// <param name="fontSize">表情文本的字体大小</param>
        public void AddText(string key, string txt, int fontSize)
        {
            ReplaceText[key] = txt;
            ReplaceTextV2[key] = new VapReplaceTextItem(txt, fontSize);
        }

        /// <summary>
        /// 添加 vap 文本动画替换
        /// </summary>
        /// <param name="key">文本的键</param>
        /// <param name="txt">替换的内容</param>
        /// <param name="color">替换字体的颜色</param>
        /// <param name="fontSize">表情文本的字体大小</param>
        public void AddText(string key, string txt, string color, int fontSize)
        {
            ReplaceText[key] = txt;
            ReplaceTextV2[key] = new VapReplaceTextItem(txt, color, fontSize);
        }

        /// <summary>
        /// 添加 vap 图片动画替换
        /// </summary>
        /// <param name="key">图片的键</param>
        /// <param name="imageUrl">替换的内容</param>
        public void AddImage(string key, string imageUrl)
        {
            // Images only have a V1 dictionary; a repeated key overwrites the earlier path.
            ReplaceImage[key] = imageUrl;
        }
    }

    /// <summary>
    /// One text replacement for VAP. Properties that are never set keep their defaults: 0 for
    /// FontSize, MaxContentLength and RenderWidth, and null for Color.
    /// </summary>
    public class VapReplaceTextItem : IVapReplaceItem
    {
        private HorizontalAlignment horizontalAlignment;

        /// <summary>
        /// Parameterless constructor for deserialization; Content stays null.
        /// </summary>
        public VapReplaceTextItem()
        {
        }

        /// <summary>
        /// 创建文本替换项
        /// </summary>
        /// <param name="txt">文本内容</param>
        public VapReplaceTextItem(string txt)
        {
            this.Content = txt;
        }

        /// <summary>
        /// 创建文本替换项
        /// </summary>
        /// <param name="txt">文本内容</param>
        /// <param name="color">字体的颜色</param>
        public VapReplaceTextItem(string txt, string color)
        {
            this.Content = txt;
            this.Color = color;
        }

        /// <summary>
        /// 创建文本替换项
        /// </summary>
        /// <param name="txt">文本内容</param>
        /// <param name="fontSize">字体的尺寸大小</param>
        public VapReplaceTextItem(string txt, int fontSize)
        {
            this.Content = txt;
            this.FontSize = fontSize;
        }

        /// <summary>
        /// 创建文本替换项
        /// </summary>
        /// <param name="txt">文本内容</param>
        /// <param name="color">字体的颜色</param>
        /// <param name="fontSize">字体的尺寸大小</param>
        public VapReplaceTextItem(string txt, string color, int fontSize)
        {
            this.Content = txt;
            this.Color = color;
            this.FontSize = fontSize;
        }

        /// <summary>
        /// 替换的文本
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 替换的最大字符长度
        /// </summary>
        public int MaxContentLength { get; set; }

        /// <summary>
        /// 替换的字体大小
        /// </summary>
        public int FontSize { get; set; }

        /// <summary>
        /// vap替换字体的颜色
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// Any assignment, including the default value, sets HasCustomHorizontalAlignment to true,
        /// and nothing sets it back to false.
        /// </summary>
        public HorizontalAlignment HorizontalAlignment
        {
            get => horizontalAlignment; set
            {
                this.horizontalAlignment = value;
                HasCustomHorizontalAlignment = true;
            }
        }

        /// <summary>
        /// 是否添加过自定义的横向对齐方式
        /// </summary>
        [JsonIgnore]
        public bool HasCustomHorizontalAlignment { get; private set; } = false;

        /// <summary>
        /// 替换的文字需要换行（声明这个字段用来兼容vap老代码）
        /// </summary>
        public bool huanhangjuzhong { get; set; }

        /// <summary>
        /// 当<see cref="IsVapTextScroll"/> 为null时候，使用自定义滚动方式,默认为true
        /// </summary>
        public bool IsMarqueeText
        {
            // Reading this returns true while IsVapTextScroll is null. Writing it always stores a
            // non-null value, so after any write the null fallback is gone.
            get => IsVapTextScroll ?? true;
            set => IsVapTextScroll = value;
        }

        /// <summary>
        /// 是否为高昂滚动，true为自定义滚动方式，false 为 vap的滚动方式（null为：使用<see cref="IsMarqueeText"/> 的值）
        /// </summary>
        public bool? IsVapTextScroll
        {
            // Null means "not set"; IsMarqueeText treats null as true.
            get;
            set;
        }

        /// <summary>
        /// vap渲染容器的宽度
        /// </summary>
        public int RenderWidth { get; set; }

        /// <summary>
        /// Measures the rendered width of txt with the "宋体" typeface in WPF device-independent
        /// units. It depends on the current culture and on that font being installed, and must run
        /// where WPF text formatting is available.
        /// </summary>
        public double ComputeWidth(string txt, double fontSize)
        {
            FormattedText fText = new FormattedText(txt, System.Globalization.CultureInfo.CurrentCulture, FlowDirection.LeftToRight, new Typeface("宋体"), fontSize, Brushes.White);
            return fText.Width;
        }
    }

    public class VapReplaceImageItem : IVapReplaceItem
    {
        public VapReplaceImageItem(string content)
        {
            this.Content = content;
        }

        public string Content { get; set; }
    }
}
