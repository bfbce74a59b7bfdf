/*
 * Shows a popup form for creating or editing a recurring show entry: a title, an intro, up to two
 * anchor ids, the days it repeats, a start and end time, and a cover image. The constructor fills
 * the time pickers and calls Init, which builds the day presets and the seven day rows. Before
 * showing the form, the host calls SetAddMode to reset it, or SetEditMode to fill it from an
 * existing bean. The cover is held as filePath (a local file waiting for upload) or remoteUrl
 * (already on the server), plus its pixel size. BtnSave_Click validates the form, uploads any
 * local file, sends AddRoomProgramShow with times as seconds since midnight, then publishes
 * RoomProgramUpdate and closes the popup.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule.Bean;
using FentaVan.RoomModule.Live.SingleLiveVsn2Mode;
using Pb;
using Protocol.Api;
using ServiceApi.Bean;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.FileUpload;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Collections.ObjectModel;

namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    /// <summary>
    /// AddShowItemWin.xaml 的交互逻辑
    /// </summary>
    public partial class AddShowItemWin : UserControl
    {
        /// <summary>
        /// The Popup that hosts this control. The close button and a successful save close it, and
        /// BtnOpen_Click reopens it after the file dialog.
        /// </summary>
        public Popup pop { get; set; }
        //控制台的窗口
        public ShowSettingView ParentView { get; set; }
        /// <summary>
        /// Show id sent as RoomProgramShow.Id. SetAddMode sets it to 0 and SetEditMode copies it
        /// from the bean.
        /// </summary>
        private long Id;
        //图片是否是强制的
        bool alwayShowImg = true;
        //文件路径
        private string filePath = System.String.Empty;
        /// <summary>
        /// Server URL of the current cover. Save uses it as the cover when no local file is
        /// pending, and an upload overwrites it.
        /// </summary>
        private string remoteUrl = System.String.Empty;
        // 图片的大小
        int imgWidth ;
        /// <summary>
        /// Pixel size of the loaded cover bitmap, truncated to int and sent as
        /// CoverWidth/CoverHeight. SetAddMode resets both to 0.
        /// </summary>
        int imgHeight ;
        public AddShowItemWin()
        {
            InitializeComponent();
            txtBoss1.SetIntOnly();
            txtBoss2.SetIntOnly();
            // Hour choices are 0 to 23 and are shared by both pickers.
            List<int> lstHour = new List<int>();
            for (int i = 0; i < 24; i++)
            {
                lstHour.Add(i);
            }
            // Minute choices are 0, 15, 30 and 45, so start and end can only fall on quarter
            // hours.
            List<int> lstMin = new List<int>();
            for (int i = 0; i < 4; i++)
            {
                lstMin.Add(i * 15);
            }
            timePickBegin.HoursSource = lstHour;
            timePickEnd.HoursSource = lstHour;
            timePickBegin.MinuteSource = lstMin;
            timePickEnd.MinuteSource = lstMin;
            // The preset and day-row setup runs once per instance, here in the constructor.
            Init();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        public void Init()
        {
            // The CheckedIndex lists match the positions of the rows in showDates below (0 = 周一 …
            // 6 = 周日). "每天" checks all seven rows and "工作日" checks positions 0 to 4, Monday to
            // Friday.
            var day1 = new MsProfileText
            {
                Text = "每天",
                CheckedIndex = new List<int>() { 0, 1, 2, 3, 4, 5, 6 }
            };
            var day2 = new MsProfileText
            {
                Text = "工作日",
                CheckedIndex = new List<int>() { 0, 1, 2, 3, 4 }
            };
            cboDay.Profiles.Add(day1);
            cboDay.Profiles.Add(day2);
            // Rows start all checked. Each row's DayOfWeek is the protocol value that save adds to
            // Days and that SetEditMode compares against bean.Days.
            showDates = new ObservableCollection<ShowDate>()
            {
                 new ShowDate(){Name="周一",IsChecked=true, DayOfWeek = RoomProgramRepeatDay.RprdMon},
                 new ShowDate(){Name="周二",IsChecked=true, DayOfWeek = RoomProgramRepeatDay.RprdTues},
                 new ShowDate(){Name="周三",IsChecked=true, DayOfWeek = RoomProgramRepeatDay.RprdWed},
                 new ShowDate(){Name="周四",IsChecked=true, DayOfWeek = RoomProgramRepeatDay.RprdThur},
                 new ShowDate(){Name="周五",IsChecked=true, DayOfWeek = RoomProgramRepeatDay.RprdFri},
                 new ShowDate(){Name="周六",IsChecked=true, DayOfWeek = RoomProgramRepeatDay.RprdSat},
                 new ShowDate(){Name="周日",IsChecked=true, DayOfWeek = RoomProgramRepeatDay.RprdSun},
            };
            cboDay.ItemsSource = showDates;
            // The default slot is 9:00 to 10:00; SetAddMode sets the same values again.
            timePickBegin.SelectedHour = 9;
            timePickEnd.SelectedHour = 10; ;
            btnOpen.Visibility = Visibility.Visible;
        }
        ObservableCollection<ShowDate> showDates;
        /// <summary>
        /// 添加模式下执行
        ///  清空所有项目
        /// </summary>
        public void SetAddMode()
        {
            // Id 0 marks the next save as a new show rather than an edit of an existing one.
            Id = 0;
            txtName.Text = System.String.Empty;
            txtDesc.Text = System.String.Empty;
            txtBoss1.Text = System.String.Empty;
            txtBoss2.Text = System.String.Empty;
            foreach (var item in showDates)
            {
                item.IsChecked = true;
            }
            timePickBegin.SelectedHour = 9;
            timePickBegin.SelectedMin = 0;
            timePickEnd.SelectedHour = 10;
            timePickEnd.SelectedMin = 0;
            imgShow.Source = null;
            remoteUrl = string.Empty;
            filePath = string.Empty;
            imgWidth = 0;
            imgHeight = 0;
            // True keeps the open-image button visible whether or not the mouse is over the image
            // border.
            alwayShowImg = true;
            btnOpen.Visibility = Visibility.Visible;
            // A new entry has no audit state, so all three status labels are hidden.
            lblTitleStatus.Visibility = lblDescStatus.Visibility = lblImageStatus.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// 编辑模式下执行
        /// 数据回填
        /// </summary>
        /// <param name="bean"></param>
        public void SetEditMode(RoomProgramShowBean bean)
        {
            // Every step runs inside one try. If a step throws, for example when building the
            // cover Uri, the error is logged and toasted, and fields already filled keep their new
            // values.
            try
            {
                if (bean != null)
                {
                    Id = bean.Id;
                    txtName.Text = bean.Subject;
                    txtDesc.Text = bean.Intro;
                    // Both anchor boxes are cleared first, so a show with fewer than two anchors
                    // does not keep ids from an earlier entry.
                    txtBoss1.Text = string.Empty;
                    txtBoss2.Text = string.Empty;
                    if (bean.Anchors != null)
                    {
                        if (bean.Anchors.Count > 0)
                        {
                            // Uses Id2 when it is positive and falls back to Id. Only the first
                            // two anchors are shown.
                            txtBoss1.Text = bean.Anchors[0].Id2 > 0 ? bean.Anchors[0].Id2.ToString() : bean.Anchors[0].Id.ToString();
                        }
                        if (bean.Anchors.Count > 1)
                        {
                            txtBoss2.Text = bean.Anchors[1].Id2 > 0 ? bean.Anchors[1].Id2.ToString() : bean.Anchors[1].Id.ToString();
                        }
                    }
                    // When Days is null, the checkboxes keep whatever state they already had.
                    if (bean.Days != null)
                    {
                        foreach (var item in showDates)
                        {
                            if (bean.Days.Contains(item.DayOfWeek))
                            {
                                item.IsChecked = true;
                            }
                            else
                            {
                                item.IsChecked = false;
                            }
                        }
                    }
                    cboDay.SetText();
                    /*解决方案：房间：发布秀场信息后，储存开始时间将转换为24小时，再编辑节目单回显不再回显上次发布时间，会显式24小时*/
                    if(bean.StartTime != 0)
                    {
                        // A nonzero StartTime takes priority. It is converted from 1970-based
                        // ticks and only its hour and minute are used.
                        var time = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(bean.StartTime);
                        timePickBegin.SelectedHour = time.Hour;
                        timePickBegin.SelectedMin = time.Minute;
                    }
                    else if(bean.StartTimeSeconds != 0)
                    {
                        // Falls back to seconds since midnight. For example, 34200 gives 34200 /
                        // 3600 = 9 hours and (34200 % 3600) / 60 = 30 minutes, so 9:30.
                        timePickBegin.SelectedHour = bean.StartTimeSeconds / 3600;
                        timePickBegin.SelectedMin = (bean.StartTimeSeconds % 3600) / 60;
                    }
                    else
                    {
                        // When both start values are 0, the picker shows 00:00.
                        timePickBegin.SelectedHour = 0;
                        timePickBegin.SelectedMin = 0;
                    }
                    if(bean.EndTime != 0)
                    {
                        // The end time follows the same rule: ticks first, then seconds since
                        // midnight, then 00:00.
                        var time = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(bean.EndTime);
                        timePickEnd.SelectedHour = time.Hour;
                        timePickEnd.SelectedMin = time.Minute;
                    }
                    else if(bean.EndTimeSeconds != 0)
                    {
                        timePickEnd.SelectedHour = bean.EndTimeSeconds / 3600;
                        timePickEnd.SelectedMin = (bean.EndTimeSeconds % 3600) / 60;
                    }
                    else
                    {
                        timePickEnd.SelectedHour = 0;
                        timePickEnd.SelectedMin = 0;
                    }
                    if (!string.IsNullOrEmpty(bean.Cover))
                    {
                        // The preview loads from CoverImage, while remoteUrl keeps Cover. Clearing
                        // filePath means a save without a newly picked file reuses the existing
                        // remote cover and uploads nothing.
                        var img = new BitmapImage(new Uri(bean.CoverImage));
                        imgShow.Source = img;
                        remoteUrl = bean.Cover;
                        imgWidth = (int)img.Width;
                        imgHeight = (int)img.Height;
                        filePath = string.Empty;
                    }
                    //显示审核状态
                    lblTitleStatus.Visibility = lblDescStatus.Visibility = lblImageStatus.Visibility = Visibility.Collapsed;
                    // Labels are shown only for fields whose audit status is not AsAuditPass.
                    if (bean.SubjectStatus != AuditStatus.AsAuditPass)
                    {
                        SetStatusText(lblTitleStatus, bean.SubjectStatus);
                    }
                    if (bean.IntroStatus != AuditStatus.AsAuditPass)
                    {
                         SetStatusText(lblDescStatus, bean.IntroStatus);
                    }
                    if (bean.CoverStatus != AuditStatus.AsAuditPass)
                    {
                         SetStatusText(lblImageStatus, bean.CoverStatus);
                    }
                    // An existing cover is present, so the open button is hidden and only appears
                    // while hovering over the image.
                    alwayShowImg = false;
                    btnOpen.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                Log.L.debug(ex.Message);
                MzToastViewModel.Show(ex.Message, 3000);
            }
        }
        /// <summary>
        /// AsAuditing shows an orange "(审核中)". Any other status reaching here shows a red "(审核失败)".
        /// Callers never pass AsAuditPass.
        /// </summary>
        private void SetStatusText(TextBlock tb, AuditStatus status)
        {
            if (status == AuditStatus.AsAuditing)
            {
                tb.Text = "(审核中)";
                tb.Foreground = new SolidColorBrush(Color.FromArgb(255, 230, 165, 52));
            }
            else
            {
                tb.Text = "(审核失败)";
                tb.Foreground = new SolidColorBrush(Color.FromArgb(255, 255, 87, 87));
            }
            tb.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// 描述不能超过20个中文字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtDesc_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Blocks every key except Backspace while the text length, minus the length of the
            // current selection, is over 40. Subtracting the selection lets typing replace
            // selected text: 42 with 5 selected gives 37, so the key passes. Delete is blocked too
            // once the limit is exceeded.
            if (txtDesc.Text.ComputeLength() - txtDesc.SelectedText.ComputeLength() > 40 && e.Key != Key.Back)
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
        private void TxtDesc_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // The check uses the length before the new text is inserted, so input is refused only
            // once the text is already over 40.
            if (txtDesc.Text.ComputeLength() > 40)
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // The popup is left open if pop was never assigned.
            if (pop != null)
            {
                pop.IsOpen = false;
            }
        }
        /// <summary>
        /// 标题不能超过20个中文字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtName_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Same rule as the intro box, but with a limit of 20 measured by ComputeLength.
            if (txtName.Text.ComputeLength() > 20)
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
        /// <summary>
        /// 标题不能超过20个中文字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtName_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // As with the intro, the selected part does not count and only Backspace passes once
            // the limit is exceeded.
            if (txtName.Text.ComputeLength() - txtName.SelectedText.ComputeLength() > 20 && e.Key != Key.Back)
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// 打开文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnOpen_Click(object sender, RoutedEventArgs e)
        {
            // 这个弹出窗体可能被控制台的何处压制，或者其他windows压制。
            // 需要强制执行
            var openDialog = new System.Windows.Forms.OpenFileDialog();
            // Only jpg, jpeg, bmp and png files can be picked, and only one at a time.
            openDialog.Filter = "图片文件|*.jpg;*.jpeg;*.bmp;*.png";
            openDialog.Multiselect = false;
            if (openDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // The local path is stored, and BtnSave_Click later uploads it, replacing
                    // remoteUrl.
                    filePath = openDialog.FileName;
                    var  img = ImageUtils.CreateBitmapImageFromFile(openDialog.FileName);
                    imgShow.Source = img;
                    imgWidth = (int)img.Width;
                    imgHeight = (int)img.Height;
                    // A picked image switches the open button to hover-only.
                    alwayShowImg = false;
                    btnOpen.Visibility = Visibility.Collapsed;
                }
                catch (Exception ex)
                {
                    // A load failure is only logged; the user sees no message.
                    Log.L.error($"打开节目图片", ex);
                }
            }
            // Runs whether or not a file was chosen. At Background priority it reopens both this
            // popup and the parent view's popup.
            this.Dispatcher.Invoke(() => {
                pop.IsOpen = true;
                ParentView.pop.IsOpen = true;
            }, System.Windows.Threading.DispatcherPriority.Background);
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void BtnSave_Click(object sender, RoutedEventArgs e)
        {
            // 检查输入信息是否合法，如果合法向服务器添加节目单。
            if (string.IsNullOrEmpty(txtName.Text))
            {
                // Checks run in order, and the first one that fails shows a toast, moves focus and
                // stops the save.
                MzToastViewModel.Show($"请输入主题", 3000);
                txtName.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtDesc.Text))
            {
                MzToastViewModel.Show($"请输入节目简介", 3000);
                txtDesc.Focus();
                return;
            }
            // Only identical start and end times are rejected.
            if (timePickBegin.SelectedTime == timePickEnd.SelectedTime)
            {
                MzToastViewModel.Show($"开始与结束时间不能相同", 3000);
                timePickEnd.Focus();
                return;
            }
            // The checked rows are captured here, and the same list fills Days later.
            var checkDay = showDates.Where(c => c.IsChecked).ToList();
            if (checkDay.Count == 0)
            {
                MzToastViewModel.Show($"请至少选择一天", 3000);
                cboDay.Focus();
                return;
            }
            // At least one anchor box must have text; whether it parses as a number is checked
            // only when building the request.
            if (string.IsNullOrEmpty(txtBoss1.Text) && string.IsNullOrEmpty(txtBoss2.Text))
            {
                MzToastViewModel.Show($"请至少输入一个出镜主播信息", 3000);
                txtBoss1.Focus();
                return;
            }
            // A cover is required, either as a pending local file or as an existing remote URL.
            if (string.IsNullOrEmpty(filePath) && string.IsNullOrEmpty(remoteUrl))
            {
                MzToastViewModel.Show($"请选择节目封面", 3000);
                txtBoss1.Focus();
                return;
            }
            // Disabled to prevent repeat submissions while awaiting, then re-enabled at the end of
            // this method.
            btnSave.IsEnabled = false;
            // A pending local file takes precedence. Its upload result replaces remoteUrl, and an
            // empty result leads to the "上传图片失败" branch.
            if (!String.IsNullOrEmpty(filePath))
            {
                remoteUrl = await SC.Get<IFileUploadService>().Upload(filePath, new RoomProgramShowCover());
            }
            if (!string.IsNullOrEmpty(remoteUrl))
            {
                // Id is 0 for a new show and the bean's id when editing; both go through the same
                // add request.
                var p = new RoomProgramShow
                {
                    Id = Id,
                    Intro = txtDesc.Text,
                    Subject = txtName.Text,
                    Cover = remoteUrl,
                    CoverWidth = imgWidth,
                    CoverHeight = imgHeight
                };
                foreach (var item in checkDay)
                {
                    p.Days.Add(item.DayOfWeek);
                }
                // Times are stored as seconds since midnight. For example, 9:30 gives 9 * 3600 +
                // 30 * 60 = 34200, the same format that SetEditMode reads back.
                p.StartTimeSeconds = timePickBegin.SelectedHour * 3600 + timePickBegin.SelectedMin * 60;
                p.EndTimeSeconds = timePickEnd.SelectedHour * 3600 + timePickEnd.SelectedMin * 60;
                if (!String.IsNullOrEmpty(txtBoss1.Text))
                {
                    // Text that does not parse as a long is skipped without any message.
                    if (long.TryParse(txtBoss1.Text, out long id))
                    {
                        p.PlayerIds.Add(id);
                    }
                }
                if (!String.IsNullOrEmpty(txtBoss2.Text))
                {
                    if (long.TryParse(txtBoss2.Text, out long id))
                    {
                        p.PlayerIds.Add(id);
                    }
                }
            try
            {
                var r = await new AddRoomProgramShow(new AddRoomProgramShowReq
                {
                    Show = p
                }).Execute<AddRoomProgramShowRes>();
                if (r.IsSuccess)
                {
                    MzToastViewModel.Show($"添加成功", 3000);
                    // Other views can listen for RoomProgramUpdate to reload the program list.
                    EventBus.Publish(new RoomProgramUpdate());
                    if(pop != null)
                    {
                        pop.IsOpen = false;
                    }
                }
                else
                {
                    // On a server error the message is toasted and the popup stays open for
                    // correction.
                    MzToastViewModel.Show(r.Error.ErrorMsg, 3000);
                   }
                }
                catch (Exception ex)
                {
                    // Request exceptions are only logged, and the button is still re-enabled
                    // below.
                    Log.L.debug(ex.Message);
                }
            }
            else
            {
                MzToastViewModel.Show("上传图片失败", 3000);
            }
            btnSave.IsEnabled = true;
        }
        /// <summary>
        /// While a cover is shown (alwayShowImg false), hovering over the image reveals the open
        /// button.
        /// </summary>
        private void Border_MouseEnter(object sender, MouseEventArgs e)
        {
            if (!alwayShowImg)
            {
                btnOpen.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Leaving the image hides the button again, unless there is no cover yet.
        /// </summary>
        private void Border_MouseLeave(object sender, MouseEventArgs e)
        {
            if (!alwayShowImg)
            {
                btnOpen.Visibility = Visibility.Collapsed;
            }
        }
    }
}
