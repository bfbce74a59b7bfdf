/*
 * Tray-icon jump entry held in public fields: a key, a NotifyType, an icon path, a callback with
 * the argument to pass it, and optional string text.
 */
using System;

namespace ServiceApi.App.Bean
{
    /// <summary>
    /// 托盘图标跳转连接实体
    /// </summary>
    public class NotifyIconBean
    {
        public string Key;
        /// <summary>
        /// 跳转方式类型（类型暂时支持冲正）
        /// </summary>
        public NotifyType Type;
        /// <summary>
        /// 图标路径
        /// </summary>
        public string Icon;
        /// <summary>
        /// 字符串类型跳转参数
        /// </summary>
        public string Text;
        /// <summary>
        /// 跳转方法
        /// </summary>
        public Action<object> Method;
        /// <summary>
        /// 跳转参数
        /// </summary>
        public object Param;

        public NotifyIconBean()
        {

        }

        /// <summary>
        /// Copies each argument into its field unchanged, and text defaults to an empty string. The
        /// parameterless constructor leaves every field at its default, so Text is null there.
        /// </summary>
        public NotifyIconBean(string key, NotifyType type, string icon, Action<object> method, object param, string text = "")
        {
            this.Key = key;
            this.Type = type;
            this.Icon = icon;
            this.Method = method;
            this.Param = param;
            this.Text = text;
        }
    }
}
