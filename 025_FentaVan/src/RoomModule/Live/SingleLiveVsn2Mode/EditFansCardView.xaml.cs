/*
 * Shows a modal dialog for renaming the intimate fans card, opened with the current name. Save
 * rejects a blank or whitespace-only name, sends SetIntimateFansCardInfo, and on success raises
 * NewCardNameEvent with the new text and closes. On failure it shows the server error and stays
 * open.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.User;
using ServiceApi.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using static ServiceApi.Room.RoomEvent;
using LibCoreUtils.Utils;
using LibCore;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    using ServiceApi.Utils;

    /// <summary>
    /// EditFansCardView.xaml 的交互逻辑
    /// </summary>
    public partial class EditFansCardView : Window
    {
        /// <summary>
        /// Signature for the callback that receives the saved card name; FansGuardView subscribes
        /// to it.
        /// </summary>
        public delegate void NewCardNameHandler(string name);
        public event NewCardNameHandler NewCardNameEvent;  
        public EditFansCardView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Pre-fills the name box, and sets a view model that exposes the room's base info for
        /// bindings.
        /// </summary>
        public EditFansCardView(string name)
        {
            InitializeComponent();
            txtName.Text = name;
            this.DataContext = new EditFansCardViewModel();
        }
        private void Button_Click_Close(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        private async void Button_Click_Save(object sender, RoutedEventArgs e)
        {
            SetIntimateFansCardInfoReq r = new SetIntimateFansCardInfoReq();
            // A name of only whitespace is rejected before any request is sent.
            if (string.IsNullOrWhiteSpace(txtName.Text))
            {
                MzToastViewModel.Show("请填写亲密粉丝团卡片名称", 3000);
                return;
            }
            r.CardName = txtName.Text;

            var result = await new Protocol.Api.User.SetIntimateFansCardInfo(r).Execute<SetIntimateFansCardInfoRes>();
            if(result.IsSuccess)
            {
                // Subscribers get the new name only after the server reports success.
                NewCardNameEvent.Invoke(txtName.Text);
                this.Close();
            }
            else
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }

        }
        /// <summary>
        /// Reads RoomBaseInfo from the current room session on every get instead of caching it.
        /// </summary>
        public class EditFansCardViewModel : BaseBean
        {
            public RoomBaseInfo RoomBaseInfo
            {
                get
                {
                    return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                }
            }

        }
    }
}
