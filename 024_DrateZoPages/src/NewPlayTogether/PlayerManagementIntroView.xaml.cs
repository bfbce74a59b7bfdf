/*
 * Shows the companion introduction text for editing and saves it to the server. SetData must run
 * first: it sets the data context that the length counter reads and fills the text box, preferring
 * the pending audit text over the current one. UpdateCommand sends the trimmed text as an
 * introduce-type model save. On success it raises UpdateEvent so the opener can refresh, then
 * closes the window.
 */
using LibCore;
using LibCore.Network;
using ZalneRel.WindowManager;
using Google.Protobuf.Collections;
using Protocol;
using Protocol.Api.User;
using ServiceApi.User.Bean;
using System;
using System.Windows;
using System.Windows.Controls;
using LibCoreUtils;
using System.Web;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.Room.RoomEvent;
using Fenverel.DongCha;
using Task = System.Threading.Tasks.Task;
using ServiceApi.User;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Gift.GiftEvent;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// 陪玩介绍页
    /// </summary>
    public partial class PlayerManagementIntroView : ManagedWindow
    {
        public PlayTogetherModelInfoBean Data => DataContext as PlayTogetherModelInfoBean;

        public event Action UpdateEvent;
        public PlayerManagementIntroView()
        {
            InitializeComponent();
        }

        public void SetData(PlayTogetherModelInfoBean data)
        {
            // The data context is assigned before txtMain.Text because setting the text raises
            // TextChanged, and that handler reads Data.MaxIntroduce.
            this.DataContext = data;

            if (Data?.Introduce != null)
            {
                // When both the audit and current strings are empty, the box keeps whatever text
                // it already had.
                if (!string.IsNullOrEmpty(Data.Introduce.Audit))
                {
                    txtMain.Text = Data.Introduce.Audit;
                }
                else if (!string.IsNullOrEmpty(Data.Introduce.Current))
                {
                    txtMain.Text = Data.Introduce.Current;
                }
            }
        }

        public async void UpdateCommand()
        {
            // Whitespace-only input counts as empty, and the text is trimmed before sending, so "
            // hi " is sent as "hi".
            if (!string.IsNullOrEmpty(txtMain.Text.Trim()))
            {
                var result = await new NewTogetherPlaySkillSave(new Pb.NewTogetherPlayModelSaveReq
                {
                    Type = Pb.NewTogetherPlayModelType.TpmctIntroduce,
                    Introduce = txtMain.Text.Trim(),
                }).Execute<Pb.NewTogetherPlayModelSaveRes>();

                if (!result.IsSuccess)
                {
                    // On failure the window stays open with the server's message, so the user can
                    // edit and retry.
                    MzToastViewModel.Show(result.Error.ErrorMsg, this, 3000);
                    return;
                }

                MzToastViewModel.Show("修改完成", this, 3000);

                UpdateEvent?.Invoke();

                this.Close();
            }
            else
            {
                MzToastViewModel.Show("字段不能为空", this, 3000);
            }
        }

        private void txtMain_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (sender is TextBox tb)
            {
                // Shows the typed length over the limit, e.g. 12 characters with a limit of 200
                // gives "12/200"; the count includes spaces that trimming later drops.
                txtLength.Text = $"{tb.Text.Length}/{Data.MaxIntroduce}";
            }
        }
    }
}
