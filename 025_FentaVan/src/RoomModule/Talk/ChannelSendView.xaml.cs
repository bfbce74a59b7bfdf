/*
 * Code-behind for the message send area that drives the quick-phrase popup. On load it fetches the
 * room's quick-chat configuration, fills the quick list and tells the bound ChannelSendViewModel
 * whether the quick button may show. A phrase picked from the list is forwarded to that view model
 * to be sent. The popup opens by a click toggle or after a 500 ms hover, and it reports a display
 * event when opened. On close it either leaves edit mode or asks whether to save, discard or keep
 * editing unsaved phrase changes.
 */
namespace FentaVan.RoomModule.Talk
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Threading.Tasks;

    using Fenverel.DongCha;
    using Pb;
    using ServiceApi.Room;
    using ServiceApi.Room.Session;
    using ServiceApi.User;
    using ServiceApi.User.Bean;
    using LibCore.Service;
    using Protocol;
    using Protocol.Api.UserStatus;
    using ZalneRel.Widget.CustomMessageBox;
    using LibCore.Network;
    using LibCore;
    using Log;
    using ZalneRel.Widget;

    /// <summary>
    /// 聊天界面消息发送区域的View
    /// </summary>
    public partial class ChannelSendView : UserControl
    {
        /// <summary>
        /// 鼠标是否仍悬停在快捷语按钮上
        /// </summary>
        private bool isEnterOver1sec;

        /// <summary>
        /// 初始化 ChannelSendView 类的新实例。
        /// </summary>
        public ChannelSendView()
        {
            this.InitializeComponent();
            // Wired after InitializeComponent because imQuickList and popQuickInput are the
            // elements that InitializeComponent creates from the XAML.
            this.imQuickList.OnSelected += this.ImQuickList_OnSelected;
            this.popQuickInput.Closed += this.PopQuickInput_Closed;
            this.popQuickInput.Opened += this.PopQuickInput_Opened;
            // Fetching on Loaded instead of in the constructor gives the DataContext a chance to
            // be set before GetQuickList reads it.
            this.Loaded += this.ChannelSendView_Loaded;
        }

        /// <summary>
        /// 房间基本信息
        /// </summary>
        RoomBaseInfo RoomBaseInfo
        {
            // Looked up from the room session on every access, so it reflects the room current at
            // the time of the event.
            get => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        }

        /// <summary>
        /// 登录用户
        /// </summary>
        MasterProfile Me
        {
            get => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        }

        /// <summary>
        /// PopQuickInput_Opened,弹出快捷语
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void PopQuickInput_Opened(object sender, EventArgs e)
        {
            // All values are sent as strings: the user type enum is cast to int first, and
            // scene_type is always the fixed value "2".
            DongChaEventReporterService.ReportFenverelEvent("cl_sys_display_shotLanguage", new Dictionary<string, object>()
            {
                ["user_id"] = this.Me.Id.ToString(),
                ["user_type"] = ((int)this.imQuickList.UserType).ToString(),
                ["scene_type"] = "2",
                ["room_type"] = this.RoomBaseInfo.ClanCategory.ToString()
            }, true);
        }

        /// <summary>
        /// ChannelSendView_Loaded
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void ChannelSendView_Loaded(object sender, RoutedEventArgs e)
        {
            this.GetQuickList();
        }

        /// <summary>
        /// GetQuickList
        /// </summary>
        private async void GetQuickList()
        {
            try
            {
                // If the DataContext is not a ChannelSendViewModel, only the quick list is filled
                // and the button state is left alone.
                var vm = this.DataContext as ChannelSendViewModel;
                // The same configuration request is sent again when unsaved edits are discarded on
                // close.
                var r = await new RoomQuickChatConf(new RoomQuickChatConfReq()).Execute<RoomQuickChatConfRes>(true);
                if (r.IsSuccess)
                {
                    this.imQuickList.Init(r.Response);
                    if (vm != null && r.Response != null)
                    {
                        // The flag must be cleared before SetQuickBtnVisility, which shows the
                        // button only when it is false. Its default is true, so the button stays
                        // collapsed until a fetch succeeds.
                        vm.HideQuickByServerCfg = false;
                        vm.SetQuickBtnVisility(r.Response.Pattern.ToList());
                    }
                }
                else
                {
                    if (vm != null)
                    {
                        // On a failed fetch the flag stays set, so later SetQuickBtnVisility
                        // calls, such as those made on channel switches, keep the quick button
                        // collapsed.
                        vm.HideQuickByServerCfg = true;
                    }

                    Log.L.error("获取房间快捷语言失败：" + r.Error.ErrorMsg);
                }
            }
            catch (Exception ex)
            {
                // The method is async void, so this catch keeps exceptions from escaping to the
                // dispatcher; they are only logged.
                Log.L.Debug(ex.Message, ex);
            }
        }

        /// <summary>
        /// PopQuickInput_Closed,关闭快捷语
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void PopQuickInput_Closed(object sender, EventArgs e)
        {
            // HasChanged marks quick-phrase edits that have not been saved yet.
            if (this.imQuickList.HasChanged)
            {
                new MzMessageBoxViewModel.Builder("您的快捷语修改尚未保存，是否马上保存？", false)
                    .Title("提示")
                    .ButtomType(MessageBoxButton.YesNoCancel)
                    .Confirm("马上保存")
                    .Negative("放弃保存")
                    .Cancel("继续编辑")
                    .ConfirmAction(() =>
                    {
                        // Saves the edited phrases; the popup stays closed.
                        this.imQuickList.Save();
                    })
                    .NegativeAction(async () =>
                    {
                        try
                        {
                            // Discarding reloads the server configuration so the list returns to
                            // the last saved phrases before edit mode is left.
                            var r = await new RoomQuickChatConf(new RoomQuickChatConfReq()).Execute<RoomQuickChatConfRes>(true);
                            if (r.IsSuccess)
                            {
                                this.imQuickList.Init(r.Response);
                            }
                            else
                            {
                                Log.L.error("获取房间快捷语言失败：" + r.Error.ErrorMsg);
                            }

                            // Edit mode is left even when the reload fails, in which case the list
                            // keeps the edited items it already shows.
                            this.imQuickList.SetEditModel(false);
                        }
                        catch (Exception ex)
                        {
                            Log.L.Debug(ex.Message, ex);
                        }
                    })
                    .CancelAction(() =>
                    {
                        // Reopening the popup lets the user continue editing, because edit mode
                        // was not changed.
                        this.popQuickInput.IsOpen = true;
                    })
                    .build()
                    .ShowWindow();
            }
            else
            {
                this.imQuickList.SetEditModel(false);
            }
        }

        /// <summary>
        /// 快捷语选择
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">string</param>
        private void ImQuickList_OnSelected(object sender, string e)
        {
            var vm = this.DataContext as ChannelSendViewModel;
            if (vm != null)
            {
                vm.SendQuickMessage(e);
            }
        }

        /// <summary>
        /// 点击快捷语模块 弹出快捷语 修复BUG买家端：1142
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RoutedEventArgs</param>
        private void BtnQuick_Click(object sender, RoutedEventArgs e)
        {
            // Toggles the popup, so a second click closes it.
            this.popQuickInput.IsOpen = !this.popQuickInput.IsOpen;
        }

        /// <summary>
        /// 鼠标悬停快捷语模块按钮弹出快捷语
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private async void BtnQuick_MouseEnter(object sender, MouseEventArgs e)
        {
            // The flag records that the pointer is over the button; BtnQuick_MouseLeave clears it.
            isEnterOver1sec = true;
            // After 500 ms the popup opens only if no MouseLeave has cleared the flag, so a quick
            // pass over the button does not open it.
            await Task.Delay(500);
            if (isEnterOver1sec)
            {
                this.popQuickInput.IsOpen = true;
            }
        }

        /// <summary>
        /// 鼠离开悬停快捷语模块按钮隐藏快捷语
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void BtnQuick_MouseLeave(object sender, MouseEventArgs e)
        {
            isEnterOver1sec = false;
        }
    }
}
