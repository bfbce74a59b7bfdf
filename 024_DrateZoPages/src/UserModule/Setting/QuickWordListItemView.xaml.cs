/*
 * One row of the greeting list, which switches between a read-only text block and an edit box. It
 * publishes edit and select events for the SayHelloDataBean held in its buttons' CommandParameter.
 * Clicking edit toggles between the two views. Losing focus hides the edit box and then either
 * restores the original text or publishes an edit event if the text changed. Pressing Enter
 * publishes an edit event directly, and the radio button publishes a select event.
 */
using System.Windows;
using System.Windows.Input;
using LibCore;
using ServiceApi.IM.bean;
using static ServiceApi.IM.Event.SayHelloEvent;


namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// QuickWordListItemView.xaml 的交互逻辑
    /// </summary>
    public partial class QuickWordListItemView
    {
        public QuickWordListItemView()
        {
            InitializeComponent();
        }

        private void EditContent(object sender, RoutedEventArgs e)
        {
            if (EditBox.Visibility == Visibility.Collapsed)
            {
                EditBox.Visibility = Visibility.Visible;
                TBlock.Visibility = Visibility.Collapsed;
                EditBox.Focus();

                // The placeholder text is cleared so that editing starts from an empty box.
                if(EditBox.Text.Equals("无"))
                {
                    EditBox.Text = "";
                }
                // Puts the caret after the last character, so typing appends to the existing text.
                EditBox.CaretIndex = EditBox.Text.Length;
            } else
            {
                if(EditBox.Visibility == Visibility.Visible)
                {
                    EditBox.Visibility = Visibility.Collapsed;
                    TBlock.Visibility = Visibility.Visible;
                }
            }
        }

        private void EditBox_LostFocus(object sender, RoutedEventArgs e)
        {
            // The box is hidden before the bean check, so it closes even when no bean is bound.
            EditBox.Visibility = Visibility.Collapsed;
            TBlock.Visibility = Visibility.Visible;


            if (BtnEdit.CommandParameter is SayHelloDataBean bean)
            {
                //如果为空则原样恢复
                if (bean.Id == -1)
                {
                    // Only for an Id of -1 does blank or placeholder text revert Editcontent to
                    // Content, and no event is published.
                    if (string.IsNullOrEmpty(bean.Editcontent) || string.IsNullOrWhiteSpace(bean.Editcontent) || bean.Editcontent.Equals("无"))
                    {
                        bean.Editcontent = bean.Content;
                        return;
                    }
                }
                //否则内容有改变时更新并保存
                if (!bean.Editcontent.Equals(bean.Content))
                {
                    // An edit is published only when the edited text differs from Content.
                    EventBus.Publish(new EditGreetContentEvent(bean));
                }
            }
        }

        /// <summary>
        /// 使用此打招呼语句
        /// </summary>
        private void RadioButton_Click(object sender, RoutedEventArgs e)
        {
            if (RadioBtn.CommandParameter is SayHelloDataBean bean)
            {
                EventBus.Publish(new SelectGreetContentEvent(bean));
            }
        }

        private void EditBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter publishes the edit without comparing it to Content and leaves the edit box
            // visible.
            if (e.IsDown && e.Key == Key.Return)
            {
                if (BtnEdit.CommandParameter is SayHelloDataBean bean)

                {
                    EventBus.Publish(new EditGreetContentEvent(bean));
                }
            }
        }
    }
}
