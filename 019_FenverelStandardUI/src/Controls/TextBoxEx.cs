/*
 * A TextBox subclass that limits Text to MaxLength by coercing the value when either property
 * changes. The limit is checked against the character count and against half the string's byte
 * count under Encoding.Default. TextClipping trims from the end in rounds through
 * InnerTextClipping and RoundUp until the text fits.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace Fenverel.StandardUI.Controls
{
    /// <summary>
    /// Marked obsolete, so any use produces a compiler warning that points to the style named in
    /// the message.
    /// </summary>
    [Obsolete("请使用样式 Style.TextBox.Wrap 代替")]
    public class TextBoxEx:TextBox
    {
        /// <summary>
        /// The change callbacks are empty; all of the work happens in the coerce callbacks, which
        /// run whenever Text or MaxLength is set on this type.
        /// </summary>
        static TextBoxEx()
        {
            //为 Text 属性提供强制值
            TextProperty.OverrideMetadata(typeof(TextBoxEx), new FrameworkPropertyMetadata(string.Empty, (s, e) => { }, (s, e) =>
             {
                 TextBoxEx txt = (TextBoxEx)s;
                 if (e != null)
                 {
                     // The value is coerced via ToString, and a MaxLength of 0 means no limit, so
                     // the text passes through unchanged.
                     string text = e.ToString();
                     if (txt.MaxLength > 0)
                     {
                         return TextClipping(text, txt.MaxLength);
                     }
                 }
                 return e;
             }));

            MaxLengthProperty.OverrideMetadata(typeof(TextBoxEx), new FrameworkPropertyMetadata(0, (s, e) => { }, (s, e) =>
             {
                 TextBoxEx txt = (TextBoxEx)s;
                 // Raising MaxLength above zero re-clips the current Text at once; the MaxLength
                 // value itself is returned as is.
                 if ((int)e > 0)
                     txt.Text = TextClipping(txt.Text, (int)e);
                 return e;
             }));
        }

        /// <summary>
        /// 根据最大长度对文本进行剪切.
        /// </summary>
        /// <param name="txt">源文本</param>
        /// <param name="maxLength">最大长度值.</param>
        /// <returns>剪切后的文本</returns>
        private static string TextClipping(string txt, int maxLength)
        {
            // Trace with ten one-byte characters and maxLength 4: the halved byte count is 5, so
            // removeCount is 1 and one character is cut, leaving 9. In the loop the count is 9
            // bytes, halved to 4, which fits, and because 9 is odd one more character is dropped,
            // returning 8 characters.
            if (txt.Length <= maxLength)
            {
                return txt;
            }
            int byteLength = System.Text.Encoding.Default.GetByteCount(txt) / 2;
            if (byteLength <= maxLength)
            {
                return txt;
            }
            int removeCount = byteLength - maxLength;

            // Iterative render,avoid string concat muti-objects
            while ((txt = InnerTextClipping(txt, removeCount)).Length > maxLength)
            {
                int tbl = System.Text.Encoding.Default.GetByteCount(txt);
                byteLength = tbl / 2;

                if (byteLength <= maxLength)
                {
                    if (tbl % 2 == 0)
                        return txt;
                    else
                        return txt.Remove(txt.Length - 1);
                }
                removeCount = byteLength - maxLength;
            }
            return txt;
        }

        /// <summary>
        /// 对文本进行剪切.
        /// </summary>
        /// <param name="txt">源文本</param>
        /// <param name="removeCount">移除长度</param>
        /// <returns>剪切后的文本</returns>
        private static string InnerTextClipping(string txt, int removeCount)
        {
            // Removes ceil(removeCount / 2) characters from the end; RoundUp(5, 2) gives 5 / 2 + 1
            // = 3.
            int n = RoundUp(removeCount, 2);
            return txt.Remove(txt.Length - n, n);
        }

        /// <summary>
        /// 计算财务小数进位值.
        /// </summary>
        /// <param name="val">待计算值.</param>
        /// <returns>计算后的值</returns>
        private static int RoundUp(int val, int divisor)
        {
            if (val % divisor > 0)
                return val / divisor + 1;
            else
                return val / divisor;
        }

    }
}
