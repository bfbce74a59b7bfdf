using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// DailyCpRespondControl.xaml 的交互逻辑
    /// </summary>
    public partial class DailyCpRespondControl : UserControl
    {
        public DailyCpRespondControl(string name, bool isSelf)
        {
            InitializeComponent();

            if (isSelf)
            {
                messageText.Text = "我拒绝了" + name + "的一周CP关系邀请";
            }
            else
            {
                messageText.Text = name + "拒绝了我的一周CP关系邀请";
            }
        }
    }
}
