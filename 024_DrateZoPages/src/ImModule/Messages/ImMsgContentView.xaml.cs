using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using System.Windows.Navigation;
using LibCore.Network;
using Fenverel.Utils.UI;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.App;
using ServiceApi.IM.bean;
using ZalneRel.Utils;
using ZalneRel.Controls;
using ImElem = ServiceApi.IM.bean.ImElem;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// 扩展属性HTML转换类
    /// </summary>
    public class HtmlRichTextBoxBehavior : DependencyObject
    {
        #region DependencyProperty

        /// <summary>
        /// Every change to Text rebuilds the whole document through OnValueChanged; the default is
        /// null.
        /// </summary>
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.RegisterAttached("Text", typeof(string), typeof(HtmlRichTextBoxBehavior), new UIPropertyMetadata(null, OnValueChanged));

        /// <summary>
        /// Registered with RichTextBox as owner and a default of 12. The callback applies only
        /// positive sizes and only when a document exists, so 0 or a negative value leaves the
        /// current font size unchanged.
        /// </summary>
        public static readonly DependencyProperty FontSizeProperty =
            DependencyProperty.RegisterAttached("FontSize", typeof(int), typeof(RichTextBox), new PropertyMetadata(12, (d, e) =>
            {
                var o = (RichTextBox)d;
                if (o != null && o.Document != null)
                {
                    int size = (int)e.NewValue;
                    if (size > 0)
                        o.Document.FontSize = size;
                }
            }));

        public static string GetText(RichTextBox o)
        {
            return (string)o.GetValue(TextProperty);
        }

        public static void SetText(RichTextBox o, string value)
        {
            o.SetValue(TextProperty, value);
        }

        public static int GetFontSize(DependencyObject obj)
        {
            return (int)obj.GetValue(FontSizeProperty);
        }

        public static void SetFontSize(DependencyObject obj, int value)
        {
            obj.SetValue(FontSizeProperty, value);
        }

        #endregion DependencyProperty

        /// <summary>
        /// Any conversion, parse or cast exception is caught and logged, so bad HTML does not
        /// propagate to the binding. Null text is treated as an empty string.
        /// </summary>
        private static void OnValueChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            try
            {                    
                RichTextBox richTextBox = (RichTextBox)dependencyObject;
                var document = XamlReader.Parse(HTMLConverter.HtmlToXamlConverter.ConvertHtmlToXaml((e.NewValue ?? string.Empty).ToString(), true)) as FlowDocument;
                // Hyperlinks are hooked before the document is attached, and each handler captures
                // the box so it can read the box's Tag at click time.
                HyperlinksSubscriptions(dependencyObject, document);
                richTextBox.Document = document;
                // The font size is reapplied after each rebuild because a freshly parsed document
                // does not carry the size set earlier.
                richTextBox.Document.FontSize = GetFontSize(dependencyObject);
            }
            catch (System.Exception err)
            {
                Log.L.error(err.ToString());
            }
        }

        private static void HyperlinksSubscriptions(DependencyObject dependencyObject, FlowDocument flowDocument)
        {
            if (flowDocument == null)
                return;
            var hyperlinks = GetVisualChildren(flowDocument).OfType<Hyperlink>().ToList();
            hyperlinks = GetVisualChildren(flowDocument).OfType<Hyperlink>().ToList();
            hyperlinks.ForEach(i => i.RequestNavigate += (s, e) => HyperlinkNavigate(dependencyObject, s, e));
        }
        
        /// <summary>
        /// Walks the logical tree depth-first, yielding each node before its descendants.
        /// Non-DependencyObject children such as plain strings are skipped.
        /// </summary>
        private static IEnumerable<DependencyObject> GetVisualChildren(DependencyObject root)
        {
            foreach (DependencyObject child in LogicalTreeHelper.GetChildren(root).OfType<DependencyObject>())
            {
                yield return child;

                foreach (DependencyObject c in GetVisualChildren(child))
                    yield return c;
            }
        }

        /// <summary>
        /// The Tag is expected to hold the MessageBean. The event is marked handled after routing,
        /// so no default navigation follows.
        /// </summary>
        private static void HyperlinkNavigate(DependencyObject dependencyObject, object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            if (dependencyObject == null)
                return;
            var url = e.Uri.AbsoluteUri;                
            MessageBean message = ((Control)dependencyObject).Tag as MessageBean;
            
            if (url.StartsWith("click://"))
            {
                string msg = "";
                string title = "";
                if (message != null)
                {
                    msg = message.Content;
                }
                // The confirm box quotes the full message content, with no truncation. OnAppeal
                // runs only if a message was found in the Tag.
                if (url.StartsWith("click://appeal"))//申诉
                {
                    msg = "申诉内容：" + msg;
                    title = "违规内容申诉";
                    new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder(msg, false)
                    .Title(title).ButtomType(MessageBoxButton.OKCancel)
                    .ConfirmAction(() =>{if (message != null){OnAppeal(message);}})
                    .build()
                    .ShowWindow();
                }
                else if (url.StartsWith("click://report"))//举报
                {
                    if (message != null)
                    {
                        long targetId = 0;
                        // The report target comes from message_sender rather than Id. If it does
                        // not parse, the target is 0.
                        long.TryParse(message.Message.message_sender, out targetId);
                        var window = new RiskReportWindow
                        {
                            Height = 300,
                            Width = 334,
                            TargetId = targetId,
                            WindowStartupLocation = WindowStartupLocation.CenterScreen
                        };
                        window.Show();
                    }
                }
            }
            else
            {                    
                if (message.Message.message_elem_array.Count > 0)
                {
                    var element = message.Message.message_elem_array[0] as ImElem.CustomElem;
                    if (element != null)
                    {
                        string msg = element.ImCloudCustomDataSafetyTips.msg.ToLower();
                        int indexa = msg.IndexOf("href=\"");
                        msg = msg.Substring(indexa + 6);
                        msg = msg.Substring(0, msg.IndexOf("\""));
                        LibCore.EventBus.Publish(new ZalneRel.Utils.RoutingEvent(msg));
                    }
                }
            }
            e.Handled = true;
        }

        /// <summary>
        /// Static so the navigation handler can call it without a view instance. A non-numeric Id
        /// is logged and nothing is sent.
        /// </summary>
        public async static void OnAppeal(MessageBean data)
        {
            IllegalMsgAppealReq req = new IllegalMsgAppealReq();
            long tmpData = 0;
            if (!long.TryParse(data.Id, out tmpData))
            {
                Log.L.error("OnAppeal " + data.Id + "转为整型失败。");                    
                return;
            }
            req.ToPlayerId = tmpData;
            req.MsgContent = data.Content;               

            ImElem.CustomElem element = null;
            if (data.Message.message_elem_array.Count > 0)
            {
                element = data.Message.message_elem_array[0] as ImElem.CustomElem;
            }
            // A custom element keys the appeal on the safety tip's base message fields; otherwise
            // the message's own seq, rand and client time are used, joined with underscores.
            if (element != null)
            {
                req.MsgKey = string.Format("{0}_{1}_{2}", element.ImCloudCustomDataSafetyTips.baseMsg.message_seq, element.ImCloudCustomDataSafetyTips.baseMsg.message_rand, element.ImCloudCustomDataSafetyTips.baseMsg.message_client_time);
            }
            else
            {
                req.MsgKey = string.Format("{0}_{1}_{2}", data.Message.message_seq, data.Message.message_rand, data.Message.message_client_time);
            }

            Log.L.info("im申诉：MsgContent:" + req.MsgContent + ",MsgKey:" + req.MsgKey);
            var ncw = await new IllegalMsgAppeal(req).Execute<IllegalMsgAppealRes>(true);

            if (ncw.IsSuccess)
            {
                // Marked appealed only when the request succeeds; failures show the server error
                // for 3000 ms.
                data.Message.MsgIsAppeal = true;
                new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder("我们将立即处理，30分钟后通过系统通知给您反馈，感谢您的参与与支持！", false)
                    .Title("申诉成功").ButtomType(MessageBoxButton.OK)
                    .ConfirmAction(() => { })
                    .build()
                    .ShowWindow();
            }
            else
            {
                Log.L.info("im申诉：申诉失败；" + ncw.Error.ErrorMsg);
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("提交失败:" + ncw.Error.ErrorMsg, 3000);
            }
        }
    }
}
