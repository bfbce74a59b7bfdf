using Fenverel.StandardUI;

namespace ZalneRel.Widget.CustomMessageBox
{
    /// <summary>
    /// One button of an MzMessageBox: its text, width, look and the dialog result it gives.
    /// The presets hand out a new instance on every read, so callers may change its Theme.
    /// </summary>
    public class ButtonStyle
    {
        public string Content { get; set; }

        /// <summary>Width in characters of the box's font.</summary>
        public int Width { get; set; }

        public ButtonTheme Theme { get; set; }

        /// <summary>The dialog result a click gives; null closes without one.</summary>
        public bool? Result { get; set; }

        public static ButtonStyle Yes => Create("是", 4, ButtonTheme.Purple, true);
        public static ButtonStyle No => Create("否", 4, ButtonTheme.PurpleBorder, false);
        public static ButtonStyle Ok => Create("确定", 4, ButtonTheme.Purple, true);
        public static ButtonStyle Cancle => Create("取消", 4, ButtonTheme.PurpleBorder, false);

        public static ButtonStyle Create(string content, int width, ButtonTheme theme = ButtonTheme.Purple, bool? result = null)
        {
            return new ButtonStyle { Content = content, Width = width, Theme = theme, Result = result };
        }
    }
}
