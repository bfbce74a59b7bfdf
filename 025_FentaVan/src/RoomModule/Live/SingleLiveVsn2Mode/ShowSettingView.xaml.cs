/*
 * Lets the room owner edit the program's title and subtitle and manage its show items inside a
 * popup. On Load it subscribes to the event bus, finds its enclosing popup, loads the program
 * through GetShow and wires the add/edit child view to popAddOrEdit and to itself. Saving sends
 * the title and subtitle as a new program request. A RoomProgramUpdate event reloads the panel,
 * and a RoomProgramShowBean event opens the child view in edit mode for that item. Unload
 * unsubscribes, so the handlers stop once the view leaves the tree.
 */
using LibCore;
using LibCore.Network;
using Log;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule.Bean;
using Pb;
using Protocol.Api;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;


namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    /// <summary>
    /// ShowSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class ShowSettingView : UserControl, Stylet.IHandle<ServiceApi.Room.RoomEvent.RoomProgramUpdate>, Stylet.IHandle<RoomProgramShowBean>
    {
        private string filePath = string.Empty;
        private string remoteUrl = string.Empty;

        /// <summary>
        /// Holds the program item from the last successful GetShow. It is null when the response
        /// carried no program.
        /// </summary>
        private RoomProgramItem info = null;

        /// <summary>
        /// The popup that hosts this view, found at Load. It is null when the view is not inside a
        /// popup, which is why cancel and save check it first.
        /// </summary>
        public System.Windows.Controls.Primitives.Popup pop = null;

        public ShowSettingView()
        {

            InitializeComponent();

            Loaded += ShowSettingView_Loaded;
            Unloaded += ShowSettingView_Unloaded;
        }

        private void ShowSettingView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void ShowSettingView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            pop = Fenverel.Utils.UI.XamlExtensions.VisualAncestor<System.Windows.Controls.Primitives.Popup>(this);
            GetShow();
            // The child view receives its own popup and a back reference to this view, so it can
            // open, close and refer back.
            addItemView.pop = popAddOrEdit;
            addItemView.ParentView = this;
        }

        private async void GetShow()
        {
            DataFunction<RoomProgramReq> function = new RoomProgram(new RoomProgramReq());
            NetworkResult<RoomProgramRes> netresult = await function.Execute<RoomProgramRes>(true);

            if (netresult.IsSuccess)
            {
                info = netresult.Response?.Program;
                if (info != null)
                {
                    txtTime.Text = info.Title;
                    txtDesc.Text = info.SubTitle;

                    // Each pending-review label is shown only when its status equals
                    // ShowItemState.Padding.
                    lblSHTitle.Visibility = info.TitleStatus == (int)ShowItemState.Padding ? Visibility.Visible : Visibility.Collapsed;
                    lblSHDesc.Visibility = info.SubTitleStatus == (int)ShowItemState.Padding ? Visibility.Visible : Visibility.Collapsed;
                    lblSHImage.Visibility = info.ProgramPicStatus == (int)ShowItemState.Padding ? Visibility.Visible : Visibility.Collapsed;

                }

                // The list is replaced only when shows are present; otherwise the earlier items
                // stay bound.
                if (netresult.Response?.Shows != null)
                {
                    ObservableCollection<RoomProgramShowBean> list = RoomProgramShowBean.ConvertToOList(netresult.Response.Shows);

                    listShow.ItemsSource = list;
                }

            }
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (pop != null)
            {
                // StaysOpen is cleared before closing, so the popup also closes on an outside
                // click if it is reopened.
                pop.StaysOpen = false;
                pop.IsOpen = false;
            }
        }

        private async void BtnSave_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The button stays disabled while the request runs, which blocks repeat saves. It
                // is re-enabled on the early return and after the try/catch.
                btnSave.IsEnabled = false;
                //校验
                if (string.IsNullOrEmpty(txtTime.Text) || string.IsNullOrEmpty(txtDesc.Text))
                {
                    // Both fields are required. If either is empty, a toast is shown and no
                    // request is sent.
                    MzToastViewModel.Show("", 3000);
                    btnSave.IsEnabled = true;
                    return;
                }

                // Only the title and subtitle are sent; show items and the picture are not part of
                // this request.
                RoomProgramItem saveInfo = new RoomProgramItem()
                {
                    Title = txtTime.Text,
                    SubTitle = txtDesc.Text
                };

                DataFunction<AddRoomProgramReq> function = new AddRoomProgram(new AddRoomProgramReq() { Program = saveInfo });
                NetworkResult<AddRoomProgramRes> netresult = await function.Execute<AddRoomProgramRes>(true);

                if (netresult.IsSuccess)
                {
                    MzToastViewModel.Show("", 3000);
                    // The panel closes only on success. On failure it stays open and shows the
                    // server's error message.
                    if (pop != null) pop.IsOpen = false;
                }

                else
                {
                    //处理错误返回
                    MzToastViewModel.Show(netresult.Error.ErrorMsg, 3000);

                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and the method then falls through to restore the button.
                L.error("保存个播节目单", ex);
            }

            if (pop != null) pop.StaysOpen = false;

            btnSave.IsEnabled = true;
        }

        private void BtnAdd_Click(object sender, RoutedEventArgs e)
        {
            // The child view is reset to add mode before the popup opens, so it does not keep a
            // previously edited item.
            addItemView.SetAddMode();
            popAddOrEdit.IsOpen = true;
        }

        public void Handle(RoomProgramUpdate message)
        {
            GetShow();
        }

        public void Handle(RoomProgramShowBean message)
        {
            addItemView.SetEditMode(message);
            popAddOrEdit.IsOpen = true;
        }
    }
}
