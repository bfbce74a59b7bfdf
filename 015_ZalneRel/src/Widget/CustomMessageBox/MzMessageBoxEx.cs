/*
 * Static helpers that build an MzMessageBox, fill in its title, text, buttons and icon, and then
 * show it either modelessly or as a modal dialog. The two single-argument overloads always use the
 * "提示" title and a purple Ok button on the right. The overloads with more arguments pass whatever
 * button styles they get straight through, including null. Only the dialog overloads set
 * IsShowDialog before showing, and only they return the dialog result.
 */
using Fenverel.StandardUI;

namespace ZalneRel.Widget.CustomMessageBox
{
    /// <summary>
    /// 自绘消息窗口
    /// </summary>
    public static class MzMessageBoxEx
    {
        /// <summary>
        /// 显示提示消息窗口
        /// </summary>
        /// <param name="text">提示文本</param>
        public static void Show(string text)
        {
            CustomMessageBox.MzMessageBox mzMessageBox = new CustomMessageBox.MzMessageBox();
            mzMessageBox.Title = "提示";
            mzMessageBox.Msg = text;
            mzMessageBox.RightButton = Widget.CustomMessageBox.ButtonStyle.Ok;
            // The theme is set on the object that ButtonStyle.Ok returns after it has been
            // assigned, so it changes the button this box actually displays.
            mzMessageBox.RightButton.Theme = ButtonTheme.Purple;
            mzMessageBox.Show();
            // Show alone does not move the window to the front, so it is activated straight after
            // so the prompt gets focus.
            mzMessageBox.Activate();
        }

        /// <summary>
        /// 显示提示确认消息框（显示的对话框）
        /// </summary>
        /// <param name="text">提示内容</param>
        /// <returns>是否确认</returns>
        public static bool? ShowDialog(string text)
        {
            CustomMessageBox.MzMessageBox mzMessageBox = new CustomMessageBox.MzMessageBox();
            mzMessageBox.Title = "提示";
            mzMessageBox.Msg = text;
            mzMessageBox.RightButton = Widget.CustomMessageBox.ButtonStyle.Ok;
            mzMessageBox.RightButton.Theme = ButtonTheme.Purple;
            // IsShowDialog is set before ShowDialog so the box knows it is running modally. The
            // modeless Show overloads leave it unset.
            mzMessageBox.IsShowDialog = true;
            return mzMessageBox.ShowDialog();
        }

        /// <summary>
        /// 显示自定义的确认消息框（显示的对话框）
        /// </summary>
        /// <param name="text">显示内容</param>
        /// <param name="title">标题</param>
        /// <param name="leftButton">左按钮样式</param>
        /// <param name="rightButton">右按钮样式</param>
        /// <param name="image">图标</param>
        /// <returns></returns>
        public static bool? ShowDialog(string text, string title = "提示", ButtonStyle leftButton = null, ButtonStyle rightButton = null, string image = "")
        {
            MzMessageBox msg = new MzMessageBox
            {
                Title = title,
                Msg = text,
                LeftButton = leftButton,
                RightButton = rightButton,
                BoxImage = image,
                IsShowDialog = true
            };
            // The nullable result comes from ShowDialog and is returned unchanged, so callers must
            // handle null as well as true and false.
            bool? flag = msg.ShowDialog();
            return flag;
        }

        /// <summary>
        /// 显示自定义的确认消息框（非显示的消息框）
        /// </summary>
        /// <param name="text"></param>
        /// <param name="title"></param>
        /// <param name="leftButton"></param>
        /// <param name="rightButton"></param>
        /// <param name="image"></param>
        public static void Show(string text, string title = "提示", ButtonStyle leftButton = null, ButtonStyle rightButton = null, string image = "")
        {
            MzMessageBox msg = new MzMessageBox
            {
                Title = title,
                Msg = text,
                LeftButton = leftButton,
                RightButton = rightButton,
                BoxImage = image
            };
            msg.Show();
            // Topmost is set after Show, so the box is already visible when it is lifted above
            // other windows.
            msg.Topmost = true;
        }
    }
}
