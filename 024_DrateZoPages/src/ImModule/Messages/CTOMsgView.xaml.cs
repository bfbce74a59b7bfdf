using LibCore.Service;
using ZalneRel.Controls;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.Utils;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// CTOMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class CTOMsgView : UserControl
    {
        public CTOMsgView()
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
                    if (custom.bindData is Pb.CTOMsgContent content)
                    {
                        if (content.Content == null)
                        {
                            return;
                        }

                        var profile = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
                        if (!content.IsPlayerShow && content.ModelPlayerId != profile.Id)
                        {
                            Visibility = Visibility.Collapsed;
                            return;
                        }

                        message.Content = content.Content.Content;
                        message.CtoVoiceTime = content.Content.VoiceDuration;
                        if (!string.IsNullOrEmpty(content.Content?.ImgUrl))
                        {
                            message.CtoImage = PathData.GetWebPicUrl(content.Content?.ImgUrl);
                        }

                        if (!string.IsNullOrEmpty(content.Content?.VoiceUrl))
                        {
                            message.Message.Voice_array = 1;
                            var voice = new VoiceElem();
                            voice.sound_elem_file_path = PathData.GetWebPicUrl(content.Content?.VoiceUrl);
                            message.Message.message_elem_array.Add(voice);
                            message.CtoVoiceUrl = PathData.GetWebPicUrl(content.Content?.VoiceUrl);
                            message.Content = string.Empty;
                        }
                    }
                }
            }

        }
    }
}
