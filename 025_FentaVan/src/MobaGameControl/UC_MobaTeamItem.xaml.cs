/*
 * A list item control for one team, with buttons to edit, clear, leave, delete, open and invite.
 * Each handler reads the MobaGameListItem from DataContext and returns if there is none. Clearing,
 * deleting, inviting and a leader's leave first show a confirmation box, and clear and delete
 * report a usage event on both confirm and cancel. Team changes go through IMobaGameService keyed
 * by TeamId_Field, and results are shown as toasts. OnTeamOpt is raised with the item when the
 * status button is clicked and when a leader confirms leaving. Two converters map the integer team
 * status to background and mask brushes, with 2 and 3 looking different from every other value.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using LibCore.Service;
using ZalneRel.Widget.CustomMessageBox;
using Fenverel.DongCha;
using Fenverel.StandardUI;
using Pb;
using Protocol;
using ServiceApi.MobaGame;

namespace FentaVan.MobaGameControl
{
    public partial class UC_MobaTeamItem : UserControl
    {
        public UC_MobaTeamItem()
        {
            InitializeComponent();

            // The animation path is built on the application base directory, so the svga file must
            // ship under Resources/GameBlack next to the executable.
            this.svgaBtn.SourceUri = AppDomain.CurrentDomain.BaseDirectory + "Resources/GameBlack/room_btn_game_start.svga";
        }

        /// <summary>
        /// Subscribers receive the item's current MobaGameListItem wrapped in MobaTeamItemArgs.
        /// </summary>
        public event EventHandler<MobaTeamItemArgs> OnTeamOpt;

        /// <summary>
        /// 数据
        /// </summary>
        private MobaGameListItem data
        {
            get
            {
                // Re-read on every access, so a confirm callback that runs later sees whatever
                // DataContext holds at that moment, possibly null.
                return DataContext as MobaGameListItem;
            }
        }

        /// <summary>
        /// 信息编辑按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Edit_Click(object sender, RoutedEventArgs e)
        {
            MobaGameListItem data = (this.DataContext as MobaGameListItem);
            if(data == null)
            {
                return;
            }

            // Opens the team editor as a modal dialog, preloaded with this team's id, person count
            // and info; the final true is passed through to InitData.
            CreateGameTeamView create = new CreateGameTeamView(MobaWindowType.MobaTeamRoom);
            create.InitData(data.TeamId_Field, data.PersonCount, data.Data, true);
            create.ShowDialog();
        }

        /// <summary>
        /// 清空车队按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Clear_Click(object sender, RoutedEventArgs e)
        {
            if (this.data == null)
            {
                return;
            }

            //这里是踢出车队
            var popViewModel = new MzMessageBoxViewModel.Builder("确定将车队所有成员踢出车队？")
                .Title("清空提示")
                .ButtomType(System.Windows.MessageBoxButton.OKCancel)
                .ConfirmAction(() =>
                {
                    // The clear request is sent only after OK; cancel only reports an event.
                    DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khEmptyTheFleet");
                    this.ClearTeam();
                })
                .NegativeAction(() => {
                    DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khCancelEmptyTheFleet");
                })
                .build();

            popViewModel.ShowWindow();
        }

        /// <summary>
        /// 下车按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Break_Click(object sender, RoutedEventArgs e)
        {
            if (this.data == null)
            {
                return;
            }

            // A leader must confirm, and on confirm the item is marked as not the user's own team
            // and OnTeamOpt is raised; a regular member leaves at once with no prompt and no local
            // state change.
            if (this.data.IsLeader)
            {
                var popViewModel = new MzMessageBoxViewModel.Builder($"你是{this.data.TeamNumber}车队的队长，确认离开车队？")
                 .Title("下车提示")
                 .ButtomType(System.Windows.MessageBoxButton.OKCancel)
                 .ConfirmAction(() =>
                 {
                     // The leave request's result is neither awaited nor checked.
                     SC.Get<IMobaGameService>().MobaTeamMemberOpt(this.data.TeamId_Field, 0, MemberOptType.MemberotLeave);

                     //只修改单个车队状态
                     this.data.IsEditMyTeam = false;
                     this.OnTeamOpt?.Invoke(this, new MobaTeamItemArgs(this.data));
                 })
                 .build();

                popViewModel.ShowWindow();
            }
            else
            {
                //点击下车请求
                SC.Get<IMobaGameService>().MobaTeamMemberOpt(this.data.TeamId_Field, 0, MemberOptType.MemberotLeave);
            }

            // This report runs in both branches and does not depend on the leader's answer to the
            // prompt.
            DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khGetOff", new Dictionary<string, object>
            {
                ["k1"] = "1"
            });
        }

        /// <summary>
        /// 删除车队点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Del_Click(object sender, RoutedEventArgs e)
        {
            if (this.data == null)
            {
                return;
            }

            var popViewModel = new MzMessageBoxViewModel.Builder($"确定删除当前车队？")
                .Title("删除提示")
                .ButtomType(System.Windows.MessageBoxButton.OKCancel)
                .ConfirmAction(() =>
                {
                    DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khDeleteTheFleet");

                    // Deletion is requested only after OK.
                    this.DelTeam(this.data.TeamNumber);
                })
                .NegativeAction(() =>
                {
                    DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khCancelDeleteTheFleet");
                })
                .build();

            popViewModel.ShowWindow();
        }

        /// <summary>
        /// 删除车队
        /// </summary>
        /// <param name="teamNumber"></param>
        private async void DelTeam(string teamNumber)
        {
            //发送删除车队请求
            var errinfo = await SC.Get<IMobaGameService>().MobaTeamOpt(this.data.TeamId_Field, TeamOptType.TeamotDelete);
            // A null error info is treated as success.
            if(errinfo == null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("删除成功", 3000);
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(errinfo.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// 清空车队
        /// </summary>
        private async void ClearTeam()
        {
            var rsp = await SC.Get<IMobaGameService>().MobaTeamMemberOpt(this.data.TeamId_Field, 0, MemberOptType.MemberotClean);
            // The response exposes IsSuccess and, on failure, an Error carrying the message shown
            // in the toast.
            if (rsp.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("清空成功", 3000);
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(rsp.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// 点击车队记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Status_Click(object sender, RoutedEventArgs e)
        {
            if (this.data == null)
            {
                return;
            }

            // Hands the chosen team to the owner, which decides what opening it means.
            this.OnTeamOpt?.Invoke(this, new MobaTeamItemArgs(this.data));
        }

        /// <summary>
        /// 邀请好友
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_CallFriend_Click(object sender, RoutedEventArgs e)
        {
            if (this.data == null)
            {
                return;
            }
            
            // The usage event is reported before the prompt, so it is recorded even if the user
            // answers No.
            DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khSendInvitation", new Dictionary<string, object>
            {
                ["k1"] = "0",
                ["k2"] = this.data.TeamId_Field
            });

            // The prompt quotes the team's demand description taken from Data.
            var message = new MzMessageBoxViewModel.Builder($"你将在世界广播中发送一条开黑广播 \"{this.data.Data.DemandDesc}\"，邀请玩家进入当前房间？ ")
                .Title("邀请提醒")
                .ButtomType(System.Windows.MessageBoxButton.YesNo)
                .ConfirmAction(async () =>
                {
                    // The broadcast runs in an async confirm callback; a null error info means
                    // success.
                    var errinfo = await SC.Get<IMobaGameService>().MobaTeamOpt(this.data.TeamId_Field, TeamOptType.TeamotBroadcast);
                    if (errinfo != null)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show(errinfo.ErrorMsg, 3000);
                    }
                    else
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("邀请成功", 3000);
                    }
                })
                .build();
            // Shown with ShowDialog here, while the other handlers use ShowWindow.
            message.ShowDialog();
        }
    }


    /// <summary>
    /// 返回游戏状态为状态显示背景
    /// </summary>
    public class Status2BGConv : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// 数据转换到控件
        /// </summary>
        /// <param name="value">数据</param>
        /// <param name="targetType">目标类型</param>
        /// <param name="parameter">额外</param>
        /// <param name="culture">文化</param>
        /// <returns>转换后的结果</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Unboxing cast: value must be a boxed int, or an InvalidCastException is thrown.
            int status = (int)value;

            Brush fg = null;

            #region 默认背景
            // The gradient is built on every call, even when the status then selects the image
            // brush.
            LinearGradientBrush lingrdBrush = new LinearGradientBrush()
            {
                StartPoint = new Point(0, 0.5),
                EndPoint = new Point(1, 0.5),
                GradientStops = {
                    new GradientStop(Color.FromArgb(0xFF, 82, 39, 142), 0.0),
                    new GradientStop(Color.FromArgb(0xFF, 50, 23, 95), 0.25),
                    new GradientStop(Color.FromArgb(0xFF, 50, 23, 95), 0.5),
                    new GradientStop(Color.FromArgb(0xFF, 73, 35, 130), 0.75),
                    new GradientStop(Color.FromArgb(0xFF, 61, 29, 112), 1)}
            };
            #endregion

            //根据状态来显示背景
            switch (status)
            {
                case 2: //组队中
                case 3:
                    // Statuses 2 and 3 share an image background loaded from a resource path.
                    var imgBrush = new ImageBrush();
                    MizPcResource.Utils.LoadImageHelper.SetImageBrush(imgBrush, "Resources/GameBlack/room_bg_gangup_mylistbg.png");
                    fg = imgBrush;
                    break;
                default:
                    // Every other status gets the horizontal five-stop gradient.
                    fg = lingrdBrush;
                    break;
            }

            return fg;
        }

        /// <summary>
        /// 数据从控件回传
        /// </summary>
        /// <param name="value">数据</param>
        /// <param name="targetType">目标类型</param>
        /// <param name="parameter">额外</param>
        /// <param name="culture">文化</param>
        /// <returns>转换后的结果</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way converter only; binding back throws.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// 返回游戏状态为状态显示背景
    /// </summary>
    public class Status2MaskBGConv : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// 数据转换到控件
        /// </summary>
        /// <param name="value">数据</param>
        /// <param name="targetType">目标类型</param>
        /// <param name="parameter">额外</param>
        /// <param name="culture">文化</param>
        /// <returns>转换后的结果</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            int status = (int)value;

            Brush fg = null;


            // Both brushes fade from fully transparent at the left edge to opaque at 0.6 of the
            // width and differ only in colour.
            LinearGradientBrush linBruushRed = new LinearGradientBrush();
            linBruushRed.StartPoint = new Point(0, 0.5);
            linBruushRed.EndPoint = new Point(1, 0.5);
            linBruushRed.GradientStops.Add(new GradientStop(Color.FromArgb(0x00, 116, 48, 186), 0.0));
            linBruushRed.GradientStops.Add(new GradientStop(Color.FromArgb(0xFF, 116, 48, 186), 0.6));
            linBruushRed.GradientStops.Add(new GradientStop(Color.FromArgb(0xFF, 116, 48, 186), 1));

            LinearGradientBrush linBruushBlue = new LinearGradientBrush();
            linBruushBlue.StartPoint = new Point(0, 0.5);
            linBruushBlue.EndPoint = new Point(1, 0.5);
            linBruushBlue.GradientStops.Add(new GradientStop(Color.FromArgb(0x00, 66, 31, 118), 0.0));
            linBruushBlue.GradientStops.Add(new GradientStop(Color.FromArgb(0xFF, 66, 31, 118), 0.6));
            linBruushBlue.GradientStops.Add(new GradientStop(Color.FromArgb(0xFF, 66, 31, 118), 1));

            //根据状态来显示背景
            if (status == 2 || status == 3)
            {
                // Statuses 2 and 3 get the first mask; any other value gets the second.
                fg = linBruushRed;
            }
            else
            {
                fg = linBruushBlue;
            }

            return fg;
        }

        /// <summary>
        /// 数据从控件回传
        /// </summary>
        /// <param name="value">数据</param>
        /// <param name="targetType">目标类型</param>
        /// <param name="parameter">额外</param>
        /// <param name="culture">文化</param>
        /// <returns>转换后的结果</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way converter only; binding back throws.
            throw new NotSupportedException();
        }
    }
}
