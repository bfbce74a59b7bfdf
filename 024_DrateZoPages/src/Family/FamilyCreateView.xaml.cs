/*
 * Lets a player name and describe a new family, pick its icon, and create it on the server.
 * FamilyCreateModel holds the three editable fields with change notification and fills them with
 * defaults. FamilyCreateView binds to the model through DataContext. On create, the view checks
 * the fields, uploads the icon to get a remote URL and sends the creation request. On success it
 * refreshes the family list, waits, enters the new family's virtual room and closes.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCore.Network;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Fenverel.DongCha;
using Protocol.Api.UserStatus;
using ServiceApi.FileUpload;
using ServiceApi.IM.Event;
using static ServiceApi.Room.RoomEvent;
using MinoZa;

namespace DrateZo.Pages.Family
{
    /// <summary>
    /// Bindable form state. Each setter ignores a value that is equal by ordinal comparison, so
    /// bindings get no redundant change events.
    /// </summary>
    public class FamilyCreateModel : INotifyPropertyChanged
    {
        private string _icon;
        private string _name;
        private string _desciption;

        public string Icon
        {
            get => _icon;
            set
            {
                if (string.Equals(_icon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _icon = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Icon"));
            }
        }
        public string Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                {
                    return;
                }
                _name = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Name"));
            }
        }

        public string Description
        {
            get => _desciption;
            set
            {
                if (string.Equals(_desciption, value, StringComparison.Ordinal))
                {
                    return;
                }
                _desciption = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Description"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        #region On Notify Property Changed Method
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Raised synchronously on the caller's thread; with no subscribers nothing happens.
            PropertyChanged?.Invoke(this, eventArgs);
        }
        #endregion

        public FamilyCreateModel(string playerName)
        {
            // The default icon is a local file under the application directory, and it is uploaded
            // like a picked image when the family is created.
            Icon = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/Family/home_create_default_icon.png");
            // The default name appends a fixed suffix to the player's name; a null playerName
            // gives just the suffix, since string concatenation treats null as empty.
            Name = playerName + "的一大家子";
            Description = "家人围坐唠家常，欢声笑语不打烊";
        }
    }
    /// <summary>
    /// FamilyCreateView.xaml 的交互逻辑
    /// </summary>
    public partial class FamilyCreateView : ManagedWindow
    {
        /// <summary>
        /// Hides the base Data member with a typed view of DataContext. It is null before SetData
        /// and throws InvalidCastException if DataContext holds another type.
        /// </summary>
        public new FamilyCreateModel Data => (FamilyCreateModel)DataContext;
        public FamilyCreateView(FamilyCreateModel data) : this()
        {
            SetData(data);
        }

        public FamilyCreateView()
        {
            InitializeComponent();
        }

        public void SetData(FamilyCreateModel data)
        {
            this.DataContext = data;
        }

        private void ButtonSelectImage_Click(object sender, RoutedEventArgs e)
        {
            // A null or empty path means no file was chosen, so the current icon stays.
            var filePath = FilePathUtils.selectPic();
            if (!string.IsNullOrEmpty(filePath))
            {
                Data.Icon = filePath;
            }
        }

        private async void ButtonCreate_Click(object sender, RoutedEventArgs e)
        {
            // Only null or empty is rejected; a name made of spaces passes and goes to the server
            // as is.
            if (string.IsNullOrEmpty(Data.Name))
            {
                MzToastViewModel.Show("请填写家庭名", 3000);
                return;
            }
            if (string.IsNullOrEmpty(Data.Description))
            {
                MzToastViewModel.Show("请填写家庭介绍", 3000);
                return;
            }
            var req = new Pb.CreateHouseReq();
            // The icon, whether the default or a picked file, is uploaded first, and the request
            // carries the returned remote URL rather than the local path.
            var iconUploadRes = await LibCore.Service.SC.Get<IFileUploadService>().UploadAsync(Data.Icon, UploadType.HouseIcon, false);
            req.Icon = iconUploadRes.CallbackUserData.RemoteFileUrl;

            req.Name = Data.Name;
            req.Desc = Data.Description;
            var function = new CreateHouse(req);
            var res = await function.Execute<Pb.CreateHouseRes>();
            if (res.IsSuccess)
            {
                MzToastViewModel.Show("创建成功", 2000);
                EventBus.Publish(new EventIM.FamilyListRefreshEvent());
                // The delay matches the 2000 ms success toast, so the room is entered after the
                // toast ends; the window stays open until then.
                await Task.Delay(2000);

                // Enters the virtual room id returned by the server, and Close runs only after
                // this event is published.
                EventBus.Publish(new EnterFamilyVirtualRoomEvent(res.Response.VirtualRoomId, false, true, Pb.EnterVirtualRoomWay.EvrwHouseMySpace));
                Close();
            }
            else
            {
                // ErrorMsg is read through ?., so a missing error object logs and shows only the
                // prefix.
                Log.L.info("CreateHouse failed:" + res.Error?.ErrorMsg);
                MzToastViewModel.Show("创建家庭失败:" + res.Error?.ErrorMsg, 3000);
            }
        }
    }
}
