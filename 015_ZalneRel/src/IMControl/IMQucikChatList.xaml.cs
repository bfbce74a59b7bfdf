/*
 * Hosts the editable quick-phrase list for either the IM scene or the room scene, depending on
 * which Init overload filled it. Each row is a QuickItem holding the server QuickChat and its
 * numbered display text. The up, down and delete handlers reorder that collection in place, then
 * call ShowUpDownDel and SetIndex to refresh the arrows and the "n." prefixes. Add and edit go
 * through the AddQuickItem dialog. Save sends the whole ordered list back in one request. Sending
 * a phrase first passes a server content check, then closes the parent popup and raises
 * OnSelected.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol;
using Protocol.Api.UserStatus;
using ServiceApi.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Session;

namespace ZalneRel.IMControl
{
    /// <summary>
    /// IMQucikChatList.xaml 的交互逻辑
    /// </summary>
    public partial class IMQucikChatList : UserControl
    {
        /// <summary>
        /// Set by add, move and delete, and cleared by Init and by a successful Save. Text edits
        /// made through the dialog do not set it.
        /// </summary>
        public bool HasChanged = false;
        /// <summary>
        /// Stays false until an Init overload runs, and SetEditModel does nothing until then.
        /// </summary>
        private bool HasInit = false;
        private bool IsEditMode;
        /// <summary>
        /// Chosen by the Init overload. It also decides whether analytics reads room_type from the
        /// room service.
        /// </summary>
        private bool IsIMMode;
        public IMQucikChatList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maximum item count taken from the server response. BtnAdd refuses to add once
        /// Source.Count reaches it, and while it is 0 before Init every add is refused.
        /// </summary>
        public int Limit { get; set; }
        public QuickChatUserType UserType { get; set; }

        /// <summary>
        /// These are plain properties with no change notification. The brush defaults equal the
        /// values the light branch of StyleChangedCallBack assigns.
        /// </summary>
        public Brush ItemBackground { get; set; } = new SolidColorBrush(Color.FromArgb(255, 248, 248, 248));
        public Brush ItemSelectedBackground { get; set; } = new SolidColorBrush(Color.FromArgb(255, 237, 237, 237));
        public Brush ItemForeground { get; set; } = new SolidColorBrush(Color.FromArgb(255, 81, 81, 81));
        public Brush ItemSelectedForeground { get; set; } = new SolidColorBrush(Color.FromArgb(255, 23, 23, 23));
        public string UpNormalIconPath { get; set; } = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_up_1.png";
        public string UpMouseOverIconPath { get; set; } = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_up_2.png";
        public string UpPressedIconPath { get; set; } = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_up_2.png";
        public string DownNormalIconPath { get; set; } = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_down_1.png";
        public string DownMouseOverIconPath { get; set; } = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_down_2.png";
        public string DownPressedIconPath { get; set; } = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_down_2.png";
        public string DelNormalIconPath { get; set; } = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_cancel_1.png";
        public string DelMouseOverIconPath { get; set; } = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_cancel_2.png";
        public string DelPressedIconPath { get; set; } = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_cancel_2.png";

        public ObservableCollection<QuickItem> Source { get; set; }

        /// <summary>
        /// The callback runs only when the value actually changes. With the default false, the
        /// light branch runs only after the property has been set true and then back to false.
        /// </summary>
        public static readonly DependencyProperty IsDarkStyleProperty = DependencyProperty.Register(
            "IsDarkStyle", typeof(bool), typeof(IMQucikChatList), new PropertyMetadata(false,StyleChangedCallBack));

        public bool IsDarkStyle
        {
            get { return (bool) GetValue(IsDarkStyleProperty); }
            set { SetValue(IsDarkStyleProperty, value); }
        }

        private static void StyleChangedCallBack(DependencyObject d,DependencyPropertyChangedEventArgs e)
        {
            // FindResource throws if the listViewDark or listViewLight key cannot be found from
            // this control.
            IMQucikChatList list = d as IMQucikChatList;
            if (list != null)
            {
                if (list.IsDarkStyle)
                {
                    list.txtTitile.Foreground = new SolidColorBrush(Color.FromArgb(255,216,217,216));
                    list.root.Background = new SolidColorBrush(Color.FromArgb(255,62,62,62));

                    list.ItemBackground = new SolidColorBrush(Color.FromArgb(255, 52, 52, 52));
                    list.ItemSelectedBackground = new SolidColorBrush(Color.FromArgb(255, 42, 42, 42));
                    list.ItemForeground = new SolidColorBrush(Color.FromArgb(255, 216, 217, 216));
                    list.ItemSelectedForeground = Brushes.White;
                    list.lblTip.Foreground = new SolidColorBrush(Color.FromArgb(255,153,153,153));
                    list.btnEdit.Foreground = new SolidColorBrush(Color.FromArgb(255,153,153,153));
                    list.contentList.Style = list.FindResource("listViewDark") as Style;

                    list.UpNormalIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_room_up_1.png";
                    list.UpMouseOverIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_room_up_2.png";
                    list.UpPressedIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_room_up_1.png";
                    list.DownNormalIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_room_down_1.png";
                    list.DownMouseOverIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_room_down_2.png";
                    list.DownPressedIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_room_down_1.png";
                    list.DelNormalIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_room_cancel_1.png";
                    list.DelMouseOverIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_room_cancel_2.png";
                    list.DelPressedIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_room_cancel_1.png";

                    list.imgSJ.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/bg02_dark.png"));
                }
                else
                {
                    list.txtTitile.Foreground = new SolidColorBrush(Color.FromArgb(255, 31, 31, 31));
                    list.root.Background = Brushes.White;
                    list.ItemBackground = new SolidColorBrush(Color.FromArgb(255, 248, 248, 248));
                    list.ItemSelectedBackground = new SolidColorBrush(Color.FromArgb(255, 237, 237, 237));
                    list.ItemForeground = new SolidColorBrush(Color.FromArgb(255, 81, 81, 81));
                    list.ItemSelectedForeground = new SolidColorBrush(Color.FromArgb(255, 23, 23, 23));
                    list.lblTip.Foreground = new SolidColorBrush(Color.FromArgb(255, 81, 81, 81));
                    list.btnEdit.Foreground = new SolidColorBrush(Color.FromArgb(255, 81, 81, 81));
                    list.contentList.Style = list.FindResource("listViewLight") as Style;
                    list.UpNormalIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_up_1.png";
                    list.UpMouseOverIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_up_2.png";
                    list.UpPressedIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_up_1.png";
                    list.DownNormalIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_down_1.png";
                    list.DownMouseOverIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_down_2.png";
                    list.DownPressedIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_down_1.png";
                    list.DelNormalIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_cancel_1.png";
                    list.DelMouseOverIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_cancel_2.png";
                    list.DelPressedIconPath = @"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/icon_chat_cancel_1.png";

                    list.imgSJ.Source =new System.Windows.Media.Imaging.BitmapImage( new Uri(@"pack://application:,,,/MivaniaPcResource;component/Resources/ImModule/Quick/bg02.png"));
                }
            }
        }

        /// <summary>
        /// Room-scene setup. IsIMMode=false makes Save send ChatClassify.ChatRoom and makes analytics
        /// report scene_type "2" with room_type.
        /// </summary>
        public void Init(RoomQuickChatConfRes res)
        {
            Limit = res.CurrentLimit;
            UserType = res.UserType;
            this.Source = new ObservableCollection<QuickItem>();
            // Numbering starts at 1, so contents "hi" and "ok" become "1.hi" and "2.ok".
            int index = 1;
            foreach (var item in res.QuickChats)
            {
                QuickItem chat = new QuickItem();
                chat.ChatItem = item;
                chat.Text = index.ToString() + "." + item?.Content;
                this.Source.Add(chat);
                index++;
            }

            // A new collection replaces any earlier one, so rows and unsaved edits from a previous
            // Init are dropped.
            contentList.ItemsSource = this.Source;
            // HasInit is set only after ItemsSource is bound, so SetEditModel cannot run against a
            // half-built list.
            HasInit = true;
            IsIMMode = false;
            this.HasChanged = false;
        }

        /// <summary>
        /// IM-scene setup, the same as the room overload except that IsIMMode=true, which picks
        /// ChatClassify.ChatIm and scene_type "1".
        /// </summary>
        public void Init(QuickChatConfRes res)
        {
            // Same steps as the room overload, here fed from the IM response.
            Limit = res.CurrentLimit;
            UserType = res.UserType;
            this.Source = new ObservableCollection<QuickItem>();
            int index = 1;
            foreach (var item in res.QuickChats)
            {
                QuickItem chat = new QuickItem();
                chat.ChatItem = item;
                chat.Text = index.ToString() + "." + item?.Content;
                this.Source.Add(chat);
                index++;
            }

            contentList.ItemsSource = this.Source;
            HasInit = true;
            IsIMMode = true;
            this.HasChanged = false;
        }

        /// <summary>
        /// The caller must give item a non-null ChatItem, since its Content builds the label. If
        /// Source is still null it is created here, but ItemsSource is not bound to it.
        /// </summary>
        public void AddItem(QuickItem item)
        {
            if (this.Source == null)
            {
                Source = new ObservableCollection<QuickItem>();
            }
            // The number is computed before Add, so with 3 rows the new one reads "4.text".
            item.Text = (Source.Count + 1).ToString() + "." + item.ChatItem.Content;
            Source.Add(item);
            // Reapplying the current mode refreshes the arrows, so the former last row gains its
            // down arrow in edit mode. Before Init this call returns at once.
            SetEditModel(IsEditMode);

            HasChanged = true;
        }

        /// <summary>
        /// Raised with the chosen phrase content after the content check passes and the popup has
        /// been asked to close.
        /// </summary>
        public event EventHandler<string> OnSelected;

        /// <summary>
        /// Arrow visibility follows the position in the list. For 3 rows, row 0 shows only down,
        /// row 1 shows both, and row 2 shows only up. A single row shows neither. Every row shows
        /// delete, and TbLength shrinks to 200 to make room for the buttons.
        /// </summary>
        private void ShowUpDownDel()
        {
            if (Source == null)
                return;
            for (int i = 0; i < Source.Count; i++)
            {
                QuickItem item = Source[i];
                item.TbLength = 200;
                if (i == 0)
                {
                    if (Source.Count == 1)
                    {
                        item.ShowUp = false;
                        item.ShowDown = false;
                    }
                    else
                    {
                        item.ShowUp = false;
                        item.ShowDown = true;
                    }
                }
                else if (i == Source.Count - 1)
                {
                    item.ShowUp = true;
                    item.ShowDown = false;
                }
                else
                {
                    item.ShowUp = true;
                    item.ShowDown = true;
                }
                item.ShowDel = true;
            }
        }

        /// <summary>
        /// Restores the 300 text width that QuickItem's constructor sets and hides all row buttons
        /// for send mode.
        /// </summary>
        private void HideUpDownDel()
        {
            if (Source == null)
                return;
            foreach (var item in Source)
            {
                item.ShowUp = false;
                item.ShowDown = false;
                item.ShowDel = false;
                item.TbLength = 300;
            }
        }

        /// <summary>
        /// IsEditMode is stored before the Source check, so the mode is kept even when there are no
        /// rows to update.
        /// </summary>
        public void SetEditModel(bool isEdit)
        {
            if (!HasInit)
                return;
            btnEdit.Visibility = isEdit ? Visibility.Collapsed : Visibility.Visible;
            this.IsEditMode = isEdit;
            spEdit.Visibility = isEdit ? Visibility.Visible : Visibility.Collapsed;
            if (Source == null)
                return;
            if (isEdit)
            {
                ShowUpDownDel();
                // The tip text switches between the edit-mode instructions and the send-mode hint.
                lblTip.Text = "点击文字编辑、箭头排序、x删除";
            }
            else
            {
                HideUpDownDel();
                lblTip.Text = "点击文字即可发送快捷语言。";
            }
        }

        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            // This only works when the control is the logical child of a Popup; hosted anywhere
            // else it does nothing. The send path calls it with null arguments because neither
            // argument is read.
            Popup popup = LogicalTreeHelper.GetParent(this) as Popup;
            if (popup != null)
            {
                popup.IsOpen = false;
            }
        }

        private async void TextBlock_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // The sender is the row's Grid, not a TextBlock. Its DataContext is the QuickItem
            // bound to that row.
            Grid block = sender as Grid;
            if (block != null)
            {
                QuickItem item = block.DataContext as QuickItem;
                if (item != null)
                {
                    if (IsEditMode)
                    {
                        // StaysOpen is held true while the modal dialog is shown, so clicks in the
                        // dialog do not dismiss the popup. It is set back to false afterwards.
                        Popup popup = LogicalTreeHelper.GetParent(this) as Popup;
                        if (popup != null)
                            popup.StaysOpen = true;

                        AddQuickItem win = new AddQuickItem(item.ChatItem.Content);
                        var result = win.ShowDialog();
                        if (result.HasValue && result.Value)
                        {
                            item.ChatItem.Content = win.Text;
                            // The row keeps its position, and its number comes from IndexOf.
                            // Editing the third row gives "3.newText".
                            item.Text = (Source.IndexOf(item) + 1) + "." + win.Text;

                        }
                        if (popup != null)
                            popup.StaysOpen = false;
                    }
                    else
                    {
                        try
                        {
                            // Analytics payload for a send click: button_type "1", and user_type
                            // as the enum's integer value.
                            var dic = new Dictionary<string, object>()
                            {
                                { "button_type", "1" },
                                {"user_type",((int) this.UserType).ToString()},
                                {"scene_type",IsIMMode?"1":"2"},
                                {"text",item.ChatItem.Content},
                                {"text_id",item.ChatItem.ContentId.ToString()},
                            };
                            if (!IsIMMode)
                            {
                                // Room-scene reports add room_type from the current room session's
                                // base info.
                                var service = SC.Get<IRoomService>();
                                RoomBaseInfo info = service.GetRoomSession().GetRoomBaseInfo();
                                dic.Add("room_type", info.ClanCategory.ToString());
                            }

                            CheckQuickChatContentReq request = new CheckQuickChatContentReq()
                            {
                                Content = item.ChatItem.Content
                            };
                            // The phrase is checked again on the server before sending. On success
                            // the popup closes, OnSelected fires and send_result "1" is reported.
                            // On rejection send_result "2" is reported and a toast is shown. An
                            // exception is only logged, so nothing is reported.
                            var result = await new Protocol.Api.UserStatus.CheckQuickChatContent(request).Execute<CheckQuickChatContentRes>(true);
                            if (result.IsSuccess)
                            {
                                Button_Close_Click(null, null);
                                OnSelected?.Invoke(this, item?.ChatItem.Content);
                                dic.Add("send_result","1");
                                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_shotLanguage", dic, true);
                            }
                            else
                            {
                                dic.Add("send_result", "2");
                                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_shotLanguage", dic, true);
                                Widget.CustomToast.MzToastViewModel.Show("包含敏感词汇，发送失败", 3000);
                            }
                        }
                        catch (Exception exception)
                        {
                            Fenverel.Utils.Log.LogService.Debug(exception.Message, exception);
                        }
                    }
                }

            }
        }

        private void BtnUp_OnClick(object sender, RoutedEventArgs e)
        {
            var button = sender as Controls.IconButton;
            if (button != null)
            {
                QuickItem item = button.DataContext as QuickItem;
                if (item != null)
                {
                    // If the item is not in Source, IndexOf returns -1. Both -1 and 0 fail the
                    // check below, so the first row cannot move up.
                    int index = Source.IndexOf(item);
                    if (index - 1 < 0)
                        return;
                    // Move keeps the same object instances. SetIndex then renumbers, so moving
                    // "3.c" up above "2.b" yields "2.c" and "3.b".
                    Source.Move(index, index - 1);
                    HasChanged = true;
                    ShowUpDownDel();
                    SetIndex();
                }
            }
        }

        private void BtnDown_OnClick(object sender, RoutedEventArgs e)
        {
            var button = sender as Controls.IconButton;
            if (button != null)
            {
                QuickItem item = button.DataContext as QuickItem;
                if (item != null)
                {
                    int index = Source.IndexOf(item);
                    // The last row has nowhere to go, so the handler returns without changes.
                    if (index + 1 >= Source.Count)
                        return;
                    this.Source.Move(index, index + 1);
                    HasChanged = true;
                    ShowUpDownDel();
                    SetIndex();
                }
            }
        }

        private void BtnDel_OnClick(object sender, RoutedEventArgs e)
        {
            // At least one phrase must remain. With a single row, delete only shows a toast.
            if (Source.Count <= 1)
            {
                Widget.CustomToast.MzToastViewModel.Show("至少要保留一条哦~", 3000);
                return;
            }
            else
            {
                var button = sender as Controls.IconButton;
                if (button != null)
                {
                    QuickItem item = button.DataContext as QuickItem;
                    if (item != null)
                    {
                        this.Source.Remove(item);
                        HasChanged = true;
                    }
                }
            }

            // Arrows and numbering are refreshed in both branches. Deleting "2.b" from a, b, c
            // leaves "1.a" and "2.c".
            ShowUpDownDel();
            SetIndex();
        }

        private void BtnEdit_Click(object sender, RoutedEventArgs e)
        {
            SetEditModel(true);
        }

        private void BtnOK_Click(object sender, RoutedEventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Declared async void, so callers cannot await it or see its outcome. It returns to the
        /// caller at the first await.
        /// </summary>
        public async void Save()
        {
            try
            {
                var request = new AddQuickChatReq();
                request.Classify = IsIMMode ? ChatClassify.ChatIm : ChatClassify.ChatRoom;
                // Server Index is 0-based while the labels are 1-based, so the row shown as "2."
                // is sent with Index 1. Indexes are written into the QuickChat objects even if the
                // request then fails.
                int index = 0;
                foreach (var item in Source)
                {
                    item.ChatItem.Index = index++;
                    request.QuickChats.Add(item.ChatItem);
                }

                var result = await new Protocol.Api.UserStatus.AddQuickChat(request).Execute<AddQuickChatRes>(true);
                // On success the list leaves edit mode, HasChanged is cleared and button_type "4"
                // is reported. On failure the list stays in edit mode with HasChanged unchanged,
                // and a toast is shown.
                if (result.IsSuccess)
                {
                    SetEditModel(false);
                    this.HasChanged = false;
                    var dic = new Dictionary<string, object>()
                    {
                        {"button_type","4"},
                        {"user_type",((int) this.UserType).ToString()??""},
                        {"scene_type",IsIMMode?"1":"2"},
                    };
                    if (!IsIMMode)
                    {
                        var service = SC.Get<IRoomService>();
                        RoomBaseInfo info = service.GetRoomSession().GetRoomBaseInfo();
                        dic.Add("room_type", info.ClanCategory.ToString());
                    }
                    Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_shotLanguage", dic, true);
                }
                else
                {
                    Widget.CustomToast.MzToastViewModel.Show("保存失败了!", 3000);
                }
            }
            catch (Exception exception)
            {
                Fenverel.Utils.Log.LogService.Debug(exception.Message, exception);
            }
        }

        private void BtnAdd_Click(object sender, RoutedEventArgs e)
        {
            // With Limit 5 and 5 rows, a toast quotes the limit and the handler returns before the
            // analytics report.
            if (Limit <= this.Source.Count)
            {
                Widget.CustomToast.MzToastViewModel.Show(string.Format("最多只能有{0}条快捷语哦", Limit), 3000);
                return;
            }
            else
            {
                Popup popup = LogicalTreeHelper.GetParent(this) as Popup;
                if (popup != null)
                    popup.StaysOpen = true;

                AddQuickItem win = new AddQuickItem();
                var result = win.ShowDialog();
                if (result.HasValue && result.Value)
                {
                    QuickItem item = new QuickItem();
                    // A new phrase carries only Content. Its other QuickChat fields, such as
                    // ContentId, keep their defaults until the server assigns them.
                    item.ChatItem = new QuickChat()
                    {
                        Content = win.Text
                    };
                    AddItem(item);
                }
                if (popup != null)
                    popup.StaysOpen = false;
            }
            // The add click (button_type "3") is reported whether the dialog was accepted or
            // cancelled.
            var dic = new Dictionary<string, object>()
            {
                {"button_type","3"},
                {"user_type",((int) this.UserType).ToString()??""},
                {"scene_type",IsIMMode?"1":"2"},
            };
            if (!IsIMMode)
            {
                var service = SC.Get<IRoomService>();
                RoomBaseInfo info = service.GetRoomSession().GetRoomBaseInfo();
                dic.Add("room_type", info.ClanCategory.ToString());
            }
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_shotLanguage", dic, true);

        }

        /// <summary>
        /// Rewrites every label from its current position. A null ChatItem yields just the "n."
        /// prefix.
        /// </summary>
        private void SetIndex()
        {
            if (Source != null)
            {
                for (int i = 0; i < Source.Count; i++)
                {
                    QuickItem item = Source[i];
                    item.Text = (i + 1).ToString() + "." + item.ChatItem?.Content;
                }
            }
        }
    }

    /// <summary>
    /// Observable row model for one phrase. Every setter raises PropertyChanged only when the value
    /// differs: ChatItem uses Equals, and Text uses an ordinal string comparison.
    /// </summary>
    public class QuickItem : NotifyPropertyChangedBase
    {
        private QuickChat _chatItem;
        private string _text;
        private bool _showUp;
        private bool _showDown;
        private bool _showDel;
        private int _tbLength;

        public QuickItem()
        {
            TbLength = 300;
        }

        public QuickChat ChatItem
        {
            get { return _chatItem; }
            set
            {
                if (Equals(_chatItem, value)) return;
                _chatItem = value;
                OnPropertyChanged();
            }
        }

        public string Text
        {
            get { return _text; }
            set
            {
                if (string.Equals(_text, value, StringComparison.Ordinal)) return;
                _text = value;
                OnPropertyChanged();
            }
        }

        public bool ShowUp
        {
            get
            {
                return _showUp;
            }
            set
            {
                if (_showUp == value) return;
                _showUp = value;
                OnPropertyChanged();
            }
        }

        public bool ShowDown
        {
            get
            {
                return _showDown;
            }
            set
            {
                if (_showDown == value) return;
                _showDown = value;
                OnPropertyChanged();
            }
        }

        public bool ShowDel
        {
            get { return _showDel; }
            set
            {
                if (_showDel == value) return;
                _showDel = value;
                OnPropertyChanged();
            }
        }

        public int TbLength
        {
            get { return _tbLength; }
            set
            {
                if (_tbLength == value) return;
                _tbLength = value;
                OnPropertyChanged();
            }
        }
    }
}
