/*
 * Shows a new-user reception popup built from a Pb.ReceiveWindow message. It shows the receiving
 * chair's picture, badges and greeting text. The view model can be filled through its constructor
 * or later through Init. Both copy the same fields and keep the room id privately for EnterRoom.
 * The two buttons either notify the server that the popup was dismissed or publish an enter-room
 * event. Either button then closes the window.
 */
using LibCore.Service;
using System;
using System.Windows;
using LibCore;

using LibCore.Network;
using ZalneRel.Utils;
using ServiceApi.App;
using Protocol.Api.UserStatus;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.Utils;
using ServiceApi.Room;
using static ServiceApi.InterProcess.InterProcessEvent;
using ZalneRel.Browser;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// Interaction logic for NewUserReceiveWindowView.xaml
    /// </summary>
    public partial class NewUserReceiveWindowView : Window
    {
        public NewUserReceiveWindowView()
        {
            InitializeComponent();
        }
    }
    class NewUserReceiveWindowViewModel : SingleViewModel
    {
        private Pb.ReceiveChair chair;
        private string receiveContent;
        private Visibility hightQVisi;
        private Visibility singerVisi;
        private string backGroundPic;
        private long roomId;

        /// <summary>
        /// Fills the view model immediately from the message. A null message leaves every property
        /// at its default.
        /// </summary>
        public NewUserReceiveWindowViewModel(Pb.ReceiveWindow message)
        {
            if (message != null)
            {
                this.Chair = message.Chair;
                this.ReceiveContent = message.ReceiveContent;
                this.roomId = message.RoomId;
                // Reads Chair after the assignment above, so the badges come from the new
                // message's flags 35 and 36.
                this.HightQVisi = SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(Chair.Flags, 35) ? Visibility.Visible : Visibility.Collapsed;
                this.SingerVisi = SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(Chair.Flags, 36) ? Visibility.Visible : Visibility.Collapsed;
                this.BackGroundPic = PathData.getHeadImgUrl(chair.Image, 1, Pb.SexType.Female);
            }

        }
        /// <summary>
        /// Parameterless form for callers that supply the message later through Init.
        /// </summary>
        public NewUserReceiveWindowViewModel()
        {

        }

        /// <summary>
        /// Any object that is not a Pb.ReceiveWindow is ignored, and earlier state is kept.
        /// </summary>
        public void Init(object msg)
        {
            var message = msg as Pb.ReceiveWindow;
            if (message != null)
            {
                this.Chair = message.Chair;
                this.ReceiveContent = message.ReceiveContent;
                this.roomId = message.RoomId;
                this.HightQVisi = SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(Chair.Flags, 35) ? Visibility.Visible : Visibility.Collapsed;
                this.SingerVisi = SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(Chair.Flags, 36) ? Visibility.Visible : Visibility.Collapsed;
                this.BackGroundPic = PathData.getHeadImgUrl(chair.Image, 1, Pb.SexType.Female);
            }
        }

        public Pb.ReceiveChair Chair
        {
            get => chair;
            set
            {
                if (Equals(chair, value)) return;
                chair = value;
                OnPropertyChanged("Chair");
            }
        }

        public string ReceiveContent
        {
            get => receiveContent;
            set
            {
                if (string.Equals(receiveContent, value, StringComparison.Ordinal)) return;
                receiveContent = value;
                OnPropertyChanged("ReceiveContent");
            }
        }

        public Visibility HightQVisi
        {
            get => hightQVisi;
            set
            {
                if (hightQVisi == value) return;
                hightQVisi = value;
                OnPropertyChanged("HightQVisi");
            }
        }

        public Visibility SingerVisi
        {
            get => singerVisi;
            set
            {
                if (singerVisi == value) return;
                singerVisi = value;
                OnPropertyChanged("SingerVisi");
            }
        }

        public string BackGroundPic
        {
            get => backGroundPic;
            set
            {
                if (string.Equals(backGroundPic, value, StringComparison.Ordinal)) return;
                backGroundPic = value;
                OnPropertyChanged("BackGroundPic");
            }
        }

        //感谢接待
        public async void Cancel()
        {
            // Sends an empty CancelReceiveWindowReq. A failure is only logged, and the window
            // closes either way.
            var result = await new CancelReceiveWindow(new Pb.CancelReceiveWindowReq()).Execute<Pb.CancelReceiveWindowRes>();
            if (!result.IsSuccess)
            {
                Log.L.info("新手接引弹窗", result.Error.ErrorMsg);
            }

            CloseWindow();
        }

        public void EnterRoom()
        {
            //派发进入房间事件
            EventBus.Publish(new EnterRoomEvent(this.roomId));
            CloseWindow();
        }
       

        public void CloseWindow()
        {
            this.RequestClose();
        }
    }
}
