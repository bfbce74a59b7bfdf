/*
 * Shows a modal dialog that collects one quick-chat text, empty when adding or prefilled when
 * editing. The text is returned through Text only after the server content check accepts it.
 */
using System;
using System.Windows;
using LibCore.Network;
using Pb;
using Protocol.Api.UserStatus;

namespace ZalneRel.IMControl
{
    /// <summary>
    /// AddQuickItem.xaml 的交互逻辑
    /// </summary>
    public partial class AddQuickItem : Window
    {
        public AddQuickItem()
        {
            InitializeComponent();
            lblTitle.Text = "添加";
        }

        /// <summary>
        /// When editText is null the title label keeps its XAML value, because only the non-null
        /// branch sets it.
        /// </summary>
        public AddQuickItem(string editText)
        {
            InitializeComponent();
            if (editText != null)
            {
                txtDesc.Text = editText;
                lblTitle.Text = "编辑";
            }
        }

        public string Text { get; set; }

        private async void BtnOK_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Empty input shows a toast and leaves the dialog open. Whitespace-only text
                // passes this check and goes to the server.
                if (string.IsNullOrEmpty(txtDesc.Text))
                {
                    Widget.CustomToast.MzToastViewModel.Show("请输入快捷语...", 3000);
                    return;
                }

                var request = new CheckQuickChatContentReq()
                {
                    Content = txtDesc.Text
                };

                // Text is set and DialogResult becomes true only on success, which ends
                // ShowDialog. On failure the window stays open and Text keeps its old value.
                var result = await new Protocol.Api.UserStatus.CheckQuickChatContent(request).Execute<CheckQuickChatContentRes>(true);
                if (result.IsSuccess)
                {
                    this.Text = txtDesc.Text;
                    this.DialogResult = true;
                }
                else
                {
                    Widget.CustomToast.MzToastViewModel.Show("包含敏感词汇，添加失败", 3000);
                }
            }
            catch (Exception exception)
            {
                Log.L.Debug(exception.Message, exception);
            }
        }

        /// <summary>
        /// Closing without setting DialogResult makes the caller's ShowDialog return false.
        /// </summary>
        private void BtnClose_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
