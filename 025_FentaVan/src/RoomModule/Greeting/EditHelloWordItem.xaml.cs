/*
 * Edits one custom greeting in a rich text box where the stored placeholder NAMEFOMAT is shown as
 * a purple RENAME tag. ChangeName turns stored text into paragraph inlines, either for the
 * read-only preview or for the edit box, and GetRichBoxText turns the edit box back into stored
 * text. getConvertStrLenght counts each tag as one character. The text-changed and preview-input
 * handlers use that count to keep a 25-character counter and to block or roll back input past the
 * limit. Confirming writes the text into the bound GreetingBean and publishes it on EventBus,
 * where GreetingSettingViewModel.Handle saves it.
 */
using ZalneRel.Widget.CustomToast;
using ServiceApi.Room.Bean;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using LibCore;
using System.Text.RegularExpressions;

namespace FentaVan.RoomModule.Greeting
{
    /// <summary>
    /// EditHelloWordItem.xaml 的交互逻辑
    /// </summary>
    public partial class EditHelloWordItem : UserControl
    {
        public const string RENAME = "用户昵称";

        /// <summary>
        /// Last edit-box text seen at or under the 25-character limit, in stored form;
        /// RbxEdit_PreviewTextInput restores it when the count goes over.
        /// </summary>
        private string temp = "";
        public EditHelloWordItem()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            rbxEdit.Focus();
        }

        private void RichTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            var count = getConvertStrLenght(GetRichBoxText(rbxEdit));
            if (tbxTextLength != null)
            {
                // The counter display is capped at 25 even if the content briefly holds more.
                tbxTextLength.Text = string.Format("{0}/25", count > 25 ? 25 : count);
            }
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            string text = ((TextBox)sender).Text;
            // Rebuilds the preview box from the changed TextBox's text, so showRtb shows tags
            // where that text has placeholders.
            ChangeName(text, Para, showRtb);
        }

        /// <summary>
        /// Set while ChangeName rebuilds a document, so that a call arriving during the rebuild
        /// returns without touching the paragraph.
        /// </summary>
        private bool ischange = false;

        private void ChangeName(string greeting, Paragraph p, RichTextBox rtb)
        {
            if (ischange == false)
            {
                ischange = true;
                if (greeting!=null)
                {
                    // The paragraph p is removed from its old document first, so that it can be
                    // added to the new document below.
                    var oldDoc = p.Parent as FlowDocument;
                    if (oldDoc != null)
                        oldDoc.Blocks.Remove(p);
                    // A fresh document replaces the old one, dropping any other blocks it held.
                    rtb.Document = new FlowDocument();
                    p.Inlines.Clear();
                    var str = greeting;
                    int temp = -1;
                    do
                    {
                        temp = str.IndexOf(GreetingSettingViewModel.NAMEFOMAT);//判断是否存在匹配
                        if (temp > -1)
                        {
                            Run r1 = new Run()
                            {
                                Foreground = Brushes.Black,
                                Text = str.Substring(0, temp)
                            };
                            TextBlock t1 = new TextBlock()
                            {
                                Foreground = new SolidColorBrush(Color.FromRgb(192, 116, 255)),
                                Text = RENAME
                            };
                            p.Inlines.Add(r1);
                            // Adding a UIElement to Inlines wraps it in an InlineUIContainer,
                            // which is the form GetRichBoxText maps back to NAMEFOMAT.
                            p.Inlines.Add(t1);
                            // Continues the search after the placeholder; the loop ends once
                            // IndexOf returns -1, leaving the tail in str.
                            str = str.Substring(temp + GreetingSettingViewModel.NAMEFOMAT.Length);//取出剩余的字符串
                        }
                    } while (temp >= 0);
                    Run r2 = new Run()
                    {
                        Foreground = Brushes.Black,
                        Text = str
                    };
                    p.Inlines.Add(r2);
                    rtb.Document.Blocks.Add(p);
                    ischange = false;
                }
            }
            else
            {
                return;
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Reloads the edit box from HideWord's text, then puts the caret at the end so typing
            // continues after the existing content.
            ChangeName(HideWord.Text, EditPara, rbxEdit);

            rbxEdit.CaretPosition = rbxEdit.Document.ContentEnd;
            rbxEdit.Focus();
            rbxEdit.Focus();
            rbxEdit.CaretPosition = rbxEdit.Document.ContentEnd;
        }

        private void AddPlayNameEvent(object sender, RoutedEventArgs e)
        {
            // A tag counts as one character, so no tag is inserted once the limit is reached.
            if (getConvertStrLenght(GetRichBoxText(rbxEdit)) >= 25)
                return;
            TextPointer tp = rbxEdit.Selection.Start;
            // The constructor that takes a TextPointer inserts the container at the selection
            // start.
            new InlineUIContainer(new TextBlock()
            {
                Foreground = new SolidColorBrush(Color.FromRgb(192, 116, 255)),
                Text = RENAME,
            }, tp);

            if (rbxEdit != null && rbxEdit.CaretPosition != null)
            {
                // Steps the caret one insertion position forward, if such a position exists, so it
                // can move past the inserted tag.
                var next = rbxEdit.CaretPosition.GetNextInsertionPosition(LogicalDirection.Forward);
                if (next != null)
                    rbxEdit.CaretPosition = next;
            }

        }

        /// <summary>
        /// Serializes the document to stored form. Each InlineUIContainer holding a TextBlock
        /// becomes NAMEFOMAT and each Run adds its text. Other inlines and non-paragraph blocks add
        /// nothing, and paragraphs are joined with no separator.
        /// </summary>
        private String GetRichBoxText(RichTextBox rbx)
        {
            String str = "";
            foreach (Block b in rbx.Document.Blocks)
            {
                if (b is Paragraph)
                {
                    foreach (Inline i in ((Paragraph)b).Inlines)
                    {
                        if (i is InlineUIContainer)
                        {
                            if (((InlineUIContainer)i).Child is TextBlock)
                            {
                                str += GreetingSettingViewModel.NAMEFOMAT;
                                continue;
                            }
                        }
                        else
                        {
                            var run = i as Run;
                            if (run != null)
                            {
                                str += run.Text;
                            }
                        }
                    }
                }
            }
            return str;
        }

        private int getConvertStrLenght(String text)
        {
            string ltext = text.Replace("\r\n", "");
            MatchCollection mc = new Regex(GreetingSettingViewModel.NAMEFOMAT).Matches(ltext);
            return text.Replace(GreetingSettingViewModel.NAMEFOMAT, "").Length + mc.Count;
        }

        /// <summary>
        /// Ignores clicks while a confirm is in progress; it is reset on the empty-text return and
        /// after publishing.
        /// </summary>
        private bool confirmClick = false;
        private void ConfirmEvent(object sender, RoutedEventArgs e)
        {
            if (confirmClick)//防止重复点击
                return;
            confirmClick = true;

            // A greeting made only of a tag is not empty here, because the tag serializes to
            // NAMEFOMAT.
            string text = GetRichBoxText(rbxEdit).Replace("\r\n", "");
            //判断空
            if (string.IsNullOrEmpty(text))
            {
                MzToastViewModel.Show("自定义欢迎语不能为空!", 3000);
                confirmClick = false;
                return;
            }

            // The DataContext must be a GreetingBean; its OperType, set by the view model, decides
            // whether the save is sent as an add or a modify.
            GreetingBean bean = (GreetingBean)this.DataContext;
            bean.Content = text;


            // GreetingSettingViewModel subscribes to GreetingBean messages and answers through
            // Handle.
            EventBus.Publish(bean);
            confirmClick = false;
        }

        private void RbxEdit_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            var count = getConvertStrLenght(GetRichBoxText(rbxEdit));
            // At 25 or above, the typed text is swallowed and a toast is shown.
            if (count >= 25)
            {
                MzToastViewModel.Show("最多只能输入25字", 3000);
                e.Handled = true;
            }
            // A count over 25 means the content grew past the limit without this check, so the
            // last snapshot within the limit is restored into EditPara.
            if (count > 25)
            {
                ChangeName(temp, EditPara, rbxEdit);
            }
            else {
                // Snapshots the current text so that a later overflow has something to return to.
                temp= GetRichBoxText(rbxEdit);
            }
            // Recounted because the restore above may have changed the content.
            count = getConvertStrLenght(GetRichBoxText(rbxEdit));
            if (tbxTextLength != null)
            {
                tbxTextLength.Text = string.Format("{0}/25", count > 25 ? 25 : count);
            }
        }
    }
}
