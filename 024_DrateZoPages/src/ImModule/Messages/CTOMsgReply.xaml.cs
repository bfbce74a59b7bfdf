using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// CTOMsgReply.xaml 的交互逻辑
    /// </summary>
    public partial class CTOMsgReply : UserControl
    {
        public CTOMsgReply()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (DataContext is MessageBean message)
            {
                if (message.Message.message_elem_array[0] is CustomElem custom)
                {
                    if (custom.bindData is Pb.CTOMsgReply ctoReply)
                    {
                        txtReply.Text = ctoReply.CtoType == Pb.CTOTingType.CtottYouZhi ? "来自 [优质大厅]" : "来自 [萌新大厅]";
                    }
                }
            }

        }
    }
}
