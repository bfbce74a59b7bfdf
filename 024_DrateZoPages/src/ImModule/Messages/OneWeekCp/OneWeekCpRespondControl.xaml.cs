/*
 * Builds a one-line notice that a one-week CP invitation was declined. The wording depends on
 * whether the current user did the declining.
 */
using Pb;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.OneWeekCp
{
    /// <summary>
    /// OneWeekCpRespondControl.xaml 的交互逻辑
    /// </summary>
    public partial class OneWeekCpRespondControl : UserControl
    {
        public OneWeekCpRespondControl(string name, bool isSelf)
        {
            InitializeComponent();
            // When isSelf is true, the text says the current user declined name's invitation.
            // Otherwise it says name declined the current user's invitation.
            if (isSelf)
            {
                this.messageText.Text = "我拒绝了" + name + "的一周CP关系邀请";
            }
            else
            {
                this.messageText.Text = name + "拒绝了我的一周CP关系邀请";
            }
        }
    }
}
