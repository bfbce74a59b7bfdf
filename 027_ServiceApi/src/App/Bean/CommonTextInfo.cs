/*
 * Plain settable container describing one styled text fragment: its text, colour string, brush,
 * boldness, font size, icon and WPF style, with no logic of its own.
 */
using System.Windows;
using System.Windows.Media;

namespace ServiceApi.App.Bean
{
    /// <summary>
    /// 处理用户出现在服务端通知中的带颜色文字内容
    /// </summary>
    public class CommonTextInfo
    {
        public string Text { set; get; }
        public string Color { set; get; }
        public Brush Brush { set; get; }
        public bool IsBold { get; set; }
        public int FontSize { set; get; }
        public string Icon { get; set; }
        public Style Style { get; set; }
    }
}
