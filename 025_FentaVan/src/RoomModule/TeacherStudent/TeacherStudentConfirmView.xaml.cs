/*
 * Shows a pop-up window for a mentor/apprentice event and sends the user's answer to the
 * teacher-student service. The caller must call InitUI after construction. InitUI stores the
 * event, fills the bound view model (head icons, button captions, confirm-button visibility,
 * text), sets the background and starts an auto-close countdown. The button handlers all read the
 * stored event, so they depend on InitUI having run first. Confirm and cancel may send an
 * operation before closing the window.
 */
using ServiceApi.IM.Event;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace FentaVan.RoomModule.TeacherStudent
{
    /// <summary>
    /// TeacherStudentConfirmView.xaml 的交互逻辑
    /// </summary>
    public partial class TeacherStudentConfirmView : Window
    {
        /// <summary>
        /// Bound as DataContext in the constructor; InitUI sets every property the view shows.
        /// </summary>
        private TeacherStudentModel vm;
        /// <summary>
        /// Set by InitUI; the click handlers read its Type, Opt, GiftId, Id and RelationId.
        /// </summary>
        private ServiceApi.IM.Event.TeacherStudentEvent data;

        /// <summary>
        /// Looked up again from the user session on every access rather than cached.
        /// </summary>
        public ServiceApi.User.Bean.MasterProfile Master => LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();

        public TeacherStudentConfirmView()
        {
            InitializeComponent();
            vm = new TeacherStudentModel();
            DataContext = vm;


        }

        public void InitUI(ServiceApi.IM.Event.TeacherStudentEvent eventData)
        {
            this.data = eventData;
            // 根据枚举，传入不同的参数，展示UI不一样
            if (data.Type == WindowType.Request)
            {
                // For Request, and for any event where IsTeacher is true, the signed-in user's
                // icon goes on the self side and the event's icon on the other side.
                vm.SelfHeadIcon = ServiceApi.Utils.PathData.getHeadImgUrl(Master.Icon, (int)Pb.QualityType.QualitySmall);
                vm.OtherHeadIcon = ServiceApi.Utils.PathData.getHeadImgUrl(data.Icon, (int)Pb.QualityType.QualitySmall);
            }
            else if (data.IsTeacher)
            {
                vm.SelfHeadIcon = ServiceApi.Utils.PathData.getHeadImgUrl(Master.Icon, (int)Pb.QualityType.QualitySmall);
                vm.OtherHeadIcon = ServiceApi.Utils.PathData.getHeadImgUrl(data.Icon, (int)Pb.QualityType.QualitySmall);
            }
            else
            {
                // Non-teacher case swaps the sides: the event's icon is shown as self and the
                // signed-in user's icon as the other.
                vm.SelfHeadIcon = ServiceApi.Utils.PathData.getHeadImgUrl(data.Icon, (int)Pb.QualityType.QualitySmall);
                vm.OtherHeadIcon = ServiceApi.Utils.PathData.getHeadImgUrl(Master.Icon, (int)Pb.QualityType.QualitySmall);
            }
            if (data.Type == WindowType.Accept)
            {
                // Only Accept moves the two heads inward (80 from each outer edge, 49 from the
                // top); other types keep the XAML layout.
                SelfHead.Margin = new Thickness(80, 49, 0, 0);
                OtherHead.Margin = new Thickness(0, 49, 80, 0);
            }

            if (data.Type == WindowType.Reply)
            {
                // Reply is the only type whose buttons read accept/refuse; every other type gets
                // confirm/cancel captions.
                vm.ConfirmText = "接受";
                vm.CancelText = "拒绝";
            }
            else
            {
                vm.ConfirmText = "确定";
                vm.CancelText = "取消";
            }

            // Relies on WindowType order; Reply and the types declared after it show the
            // confirm button.
            if (data.Type >= WindowType.Reply)
            {
                vm.BtnConfirmVisiable = true;
            }
            else
            {
                vm.BtnConfirmVisiable = false;
            }
            vm.Content = data.Content;

            // 设置背景
            bgImage.Source = GetBgImage(data.Type);

            // Not awaited: the call returns at its first await and closes the window later on its
            // own.
            AutoCloseViewAsync(data.Expired);
        }

        private System.Windows.Media.Imaging.BitmapImage GetBgImage(ServiceApi.IM.Event.WindowType type)
        {
            string img = string.Empty;
            switch (type)
            {
                case WindowType.Request:
                case WindowType.Reply:
                    img = "Resources/RoomModule/TeacherStudent/mentorship_top_apply_bg.png";
                    break;
                case WindowType.Accept:
                    img = "Resources/RoomModule/TeacherStudent/mentorship_upgrade_bg.png";
                    break;
                case WindowType.Over:
                    img = "Resources/RoomModule/TeacherStudent/mentorship_graduation_bg.png";
                    break;
                default:
                    break;
            }
            // The relative image path is joined to StartUpDirectory by plain string concatenation.
            return new System.Windows.Media.Imaging.BitmapImage(new Uri(ServiceApi.Utils.PathData.StartUpDirectory + img));
        }

        /// <summary>
        /// Expired is read as an absolute time in seconds and compared with network time in
        /// milliseconds divided by 1000. For example, Expired 1000 at 997500 ms gives 1000 - 997 =
        /// 3 seconds. Math.Max turns a past expiry into a zero delay, and Expired of 0 or less
        /// falls back to a fixed 5 seconds.
        /// </summary>
        private async void AutoCloseViewAsync(long Expired)
        {
            if (Expired > 0)
            {
                await Task.Delay(TimeSpan.FromSeconds(Math.Max(0, Expired - LibCore.Network.NetworkTime.Instance.CurrentTimeMillisecs / 1000)));
            }
            else
            {
                await Task.Delay(TimeSpan.FromSeconds(5));
            }

            Close();

        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// 右边按钮，有可能是取消 也有可能是拒绝
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Button_Cancel_Click(object sender, RoutedEventArgs e)
        {// 拒绝
            // Only the Reply type sends a decline to the server; other types just
            // close.
            if (data.Type == WindowType.Reply)
            {
                // Sends TsotRefuse with the event's ids. A non-null result has its ErrorMsg shown
                // as a toast, and the window closes either way.
                var result = await LibCore.Service.SC.Get<ServiceApi.TeacherStudent.ITeacherStudentService>().TeacherStudentOptAsync(data.GiftId, Pb.TeacherStudentOptType.TsotRefuse, data.Id, data.RelationId);
                if (result != null)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.ErrorMsg);
                }
            }

            Close();

        }


        private async void Button_Confirm_Click(object sender, RoutedEventArgs e)
        {// 同意
            Pb.TeacherStudentOptType OptType;
            // The Request type forwards the operation carried by the event; other types always
            // accept.
            if (data.Type == WindowType.Request)
            {
                // Request forwards the operation carried by the event; every other type sends
                // TsotAccept.
                OptType = data.Opt;
            }
            else
            {
                OptType = Pb.TeacherStudentOptType.TsotAccept;
            }
            var result = await LibCore.Service.SC.Get<ServiceApi.TeacherStudent.ITeacherStudentService>().TeacherStudentOptAsync(data.GiftId, OptType, data.Id, data.RelationId);
            if (result != null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.ErrorMsg);
            }

            // Close runs only after the service call returns, so the window stays open while the
            // request is in flight.
            Close();

        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The plain close button sends nothing to the service.
            Close();
        }
    }
}
