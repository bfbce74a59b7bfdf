/*
 * Displays a server-sent safety tip as rich text. On Loaded it reads the first element of the
 * bound message. If that element is a custom element with safety-tip data and non-empty text, it
 * appends an appeal link for own messages or a report link for received ones, unless the text
 * already has an href. It then sets the background from tips_style and hands the text to
 * RichTextContent, storing the message in its Tag for the link handlers. Finally it makes the
 * control visible.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ServiceApi.App;
using ServiceApi.IM.bean;
using Fenverel.Utils.UI;
using Pb;
using static DrateZo.Pages.ImModule.Messages.HtmlRichTextBoxBehavior;
using ImElem = ServiceApi.IM.bean.ImElem;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// ImMsgServerRichText.xaml 的交互逻辑
    /// </summary>
    public partial class ImMsgServerRichText : UserControl
    {
        /// <summary>
        /// Default background is opaque light gray "#FFF5F5F5"; iType carries the custom-data
        /// style.
        /// </summary>
        public class ContentMsg
        {
            public string sRichMsg { get; set; }
            public string sBackColor { get; set; } = "#FFF5F5F5";
            public IMCloudCustomDataStyle iType { get; set; }
        }
        public ImMsgServerRichText()
        {
            // Work is deferred to Loaded so that DataContext is set by then. The handler is
            // attached before InitializeComponent.
            this.Loaded += (e, s) =>
            {
                ///自定义消息
                var msg = DataContext as ServiceApi.IM.bean.MessageBean;
                if (msg != null&& msg.Message.message_elem_array.Count > 0)
                {
                    ///自定义的类型的消息
                    var element = msg.Message.message_elem_array[0] as ImElem.CustomElem;
                    if(element!=null)
                    {
                        if (element.ImCloudCustomDataSafetyTips != null)
                        {
                            var msgContent = "";
                            if (msg.Message.message_is_from_self)
                            {//本端发送                                
                                msgContent = element.ImCloudCustomDataSafetyTips.msg;
                            }
                            else
                            {//对方发送                                
                                msgContent = element.ImCloudCustomDataSafetyTips.msg;
                            }
                            if (!string.IsNullOrEmpty(msgContent))
                            {
                                if (msgContent.ToLower().IndexOf("href=\"") == -1)
                                {
                                    if (msg.Message.message_is_from_self)
                                        msgContent = msgContent + "<a href=\"click://appeal\" style=\"color:#8765FF; text-decoration:none;\">我要申诉</a>";
                                    else
                                        msgContent = msgContent + "<a href=\"click://report\" style=\"color:#8765FF; text-decoration:none;\">我要举报</a>";
                                }
                                // Style 2 gives an opaque light gray background and shows the
                                // warning icon. Any other value uses the same color with alpha 0,
                                // which is fully transparent.
                                if (element.ImCloudCustomDataSafetyTips.tips_style == 2)
                                {
                                    viewBase.Background = new SolidColorBrush(Color.FromArgb(255, 245, 245, 245));
                                    waringIco.Visibility = Visibility.Visible;
                                }
                                else
                                {
                                    viewBase.Background = new SolidColorBrush(Color.FromArgb(0, 245, 245, 245));
                                }

                                // HyperlinkNavigate reads the MessageBean from this Tag to build
                                // the appeal or report target.
                                RichTextContent.Tag = msg;
                                RichTextContent.DataContext = msgContent;
                                // The control becomes visible only when tip text exists; otherwise
                                // it keeps its XAML visibility.
                                this.Visibility = Visibility.Visible;
                            }
                        }
                    }                        
                }
            };
            InitializeComponent();
        }
        private void RichTextContent_Click(object sender, MouseButtonEventArgs e)
        {
        }

    }
}
