/*
 * Drives a WPF chat panel for one Conversation, which arrives as the DataContext. The panel holds
 * the message list, a rich-text input box, a quick-phrase popup, and week and daily CP buttons.
 * UC_Loaded caches the conversation in _Conv, and initListView then settles the list and loads the
 * quick-phrase configuration that decides whether the quick button shows. Images reach the input
 * by drag, paste or file picker, and all of them pass through InsertImage, which caps them using
 * PicNum; MessageInput_TextChanged recounts PicNum and wires double-click preview on each image.
 * Loaded and Unloaded flip IsHostUnloading on the cached conversations, and CpIconConverter turns
 * CP status pairs into icon paths or visibility through this view.
 */
using Emoji.Wpf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.CommonControl;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.ImModule.view.DailyCp;
using DrateZo.Pages.ImModule.view.item;
using DrateZo.Pages.ImModule.view.WeekCp;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.User;
using Protocol.Api.UserStatus;
using ServiceApi;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using ServiceImpl;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using Image = System.Windows.Controls.Image;
using Path = System.IO.Path;

namespace DrateZo.Pages.ImModule.view
{
    /// <summary>
    /// Chat2View.xaml 的交互逻辑
    /// </summary>
    public partial class Chat2View : UserControl
    {
        /// <summary>
        /// Bounds for image thumbnails shown in the input box; InsertImage scales larger images
        /// down to them, keeping the aspect ratio.
        /// </summary>
        public const int MAX_INPUT_IMG_HEIGHT = 60;
        public const int MAX_INPUT_IMG_WIDTH = 300;
        /// <summary>
        /// Cap applied twice: to the number of files in one drop, and to the running PicNum count
        /// checked by InsertImage.
        /// </summary>
        public const int MAX_SEND_PIC_COUNT_IN_ONCE = 5;
        /// <summary>
        /// Number of Image elements currently in MessageInput, rebuilt from scratch on every
        /// TextChanged; InsertImage compares it against MAX_SEND_PIC_COUNT_IN_ONCE.
        /// </summary>
        private int PicNum;
        /// <summary>
        /// Set only in UC_Loaded; the quick-phrase handlers and initListView read it without a null
        /// check, so they rely on UC_Loaded having run first.
        /// </summary>
        private Conversation _Conv;

        /// <summary>
        /// In milliseconds, passed to Task.Delay in initListView while the list is hidden.
        /// </summary>
        private const int DelayListViewVisibilityTime = 400;//延迟时间用于处理进入私聊界面时列表显示混乱问题

        public Chat2View()
        {
            // The handlers are attached after InitializeComponent because imQuickList and
            // popQuickInput are created there.
            InitializeComponent();
            imQuickList.OnSelected += ImQuickList_OnSelected;
            popQuickInput.Closed += PopQuickInput_Closed;
            popQuickInput.Opened += PopQuickInput_Opened;
            Loaded += Chat2View_Loaded;
            Unloaded += Chat2View_Unloaded;
            // The CP invite panels follow the conversation shown: the tab's view is reused for each conversation.
            DataContextChanged += (s, e) =>
            {
                // Only a Conversation value is forwarded; a null or other DataContext leaves both
                // invite panels on the previous conversation, and panels whose view model is of
                // another type are skipped by the null-conditional calls.
                if (e.NewValue is Conversation conv)
                {
                    (weekCpInviteView.DataContext as OneWeekCpImInvitedViewModel)?.Handle(conv);
                    (dailyCpInviteView.DataContext as DailyCpImInvitedViewModel)?.Handle(conv);
                }
            };
        }

        private void PopQuickInput_Opened(object sender, EventArgs e)
        {
            // The current user's own profile, dereferenced directly for its Id.
            var userProfileTmp = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            Dictionary<string, object> items = new Dictionary<string, object>
            {
                { "user_id", userProfileTmp.Id.ToString() },
                { "user_type", ((int)imQuickList.UserType).ToString() },
                { "scene_type", "1"},
            };
            // Reports that the quick-phrase popup was shown, with the user's id, the quick list's
            // user type as an integer string, and a fixed scene value.
            DongChaEventReporterService.ReportFenverelEvent("cl_sys_display_shotLanguage", items, true);
        }

        private void PopQuickInput_Closed(object sender, EventArgs e)
        {
            // Closing with unsaved edits asks the user to choose among saving, discarding, and
            // continuing to edit; closing without edits just leaves edit mode.
            if (imQuickList.HasChanged)
            {
                new MzMessageBoxViewModel.Builder("您的快捷语修改尚未保存，是否马上保存？")
                .Title("提示").ButtomType(MessageBoxButton.YesNoCancel).Confirm("马上保存").Negative("放弃保存")
                .Cancel("继续编辑").ConfirmAction(() =>
                {
                    // Saving is delegated to the quick list, which also handles leaving edit mode.
                    imQuickList.Save();
                }).NegativeAction(async () =>
                {
                    // Discarding reloads the phrase configuration from the server, so the
                    // in-memory edits are replaced by the stored ones.
                    try
                    {
                        // The conversation id must parse as a long; on failure the method logs and
                        // returns before SetEditModel, so the list stays in edit mode.
                        if (!long.TryParse(_Conv.conv_id, out long toId))
                        {
                            Log.L.error("PopQuickInput_Closed " + _Conv.conv_id + "转为整型失败。");
                            return;
                        }
                        var request = new QuickChatConfReq
                        {
                            ToId = toId
                        };
                        var netRes = await new QuickChatConf(request).Execute<QuickChatConfRes>(true);
                        if (netRes.IsSuccess)
                        {
                            imQuickList.Init(netRes.Response);
                        }
                        // Edit mode is left whether or not the reload succeeded; on failure the
                        // list keeps whatever content it already had.
                        imQuickList.SetEditModel(false);
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the request is only logged at debug level.
                        Log.L.Debug(ex.Message, ex);
                    }
                }).CancelAction(() =>
                {
                    // Reopening the popup raises Opened again, so the display event is reported
                    // once more.
                    popQuickInput.IsOpen = true;
                }).build().ShowWindow();
            }
            else
            {
                imQuickList.SetEditModel(false);
            }
        }

        private void ImQuickList_OnSelected(object sender, string e)
        {
            // A selected phrase is sent at once as a text message to the current conversation;
            // nothing is placed in the input box.
            SC.Get<IIMService>().GetSendMdorveTec().SendTextMessage(_Conv, e);
        }

        /// <summary>
        /// Prepares the list when the conversation is shown: it hides the list briefly on first
        /// load, scrolls to the newest message, reports the view, then fetches the quick-phrase
        /// configuration that decides whether the quick button appears.
        /// </summary>
        public async void initListView()
        {
            // IsFirstLoad lives on the Conversation, so the hide-and-delay runs once per
            // conversation, not once per view.
            if (_Conv.IsFirstLoad) //当最新消息列表第一次初始化时 
            {
                chatListView.Visibility = Visibility.Hidden;
                await System.Threading.Tasks.Task.Delay(DelayListViewVisibilityTime);
                chatListView.Visibility = Visibility.Visible;
            }
            // Cleared after the first pass, so later loads of the same conversation show the list
            // immediately.
            _Conv.IsFirstLoad = false;
            // With more than three items the last one is selected and scrolled into view; for
            // example, with 10 items SelectedIndex becomes 9. With three or fewer, the list is
            // left where it is.
            if (chatListView.Items.Count > 3)
            {
                chatListView.SelectedIndex = chatListView.Items.Count - 1;
                chatListView.ScrollIntoView(chatListView.SelectedItem);
            }
            DongChaEventReporterService.ReportFenverelEvent("cl_sys_display_IM",
                new Dictionary<string, object>()
                {
                    { "other_id", _Conv.conv_id}
                }, true);
            try
            {
                // If the conversation id is not numeric, the method stops here and the quick
                // button keeps the visibility it already had.
                if (!long.TryParse(_Conv.conv_id, out long toId))
                {
                    Log.L.error("initListView " + _Conv.conv_id + "转为整型失败。");
                    return;
                }
                var request = new QuickChatConfReq
                {
                    ToId = toId
                };
                var netRes = await new QuickChatConf(request).Execute<QuickChatConfRes>(true);
                // The server's answer decides whether quick phrases are available: success shows
                // the button and its separator and fills the list, and failure collapses both.
                if (netRes.IsSuccess)
                {
                    btnQuick.Visibility = Visibility.Visible;
                    lblSP.Visibility = Visibility.Visible;
                    imQuickList.Init(netRes.Response);
                }
                else
                {
                    btnQuick.Visibility = Visibility.Collapsed;
                    lblSP.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                // Exceptions leave the button visibility unchanged and are only logged at debug
                // level.
                Log.L.Debug(ex.Message, ex);
            }

        }
        private void UC_Loaded(object sender, RoutedEventArgs e)
        {
            // A direct cast, so the DataContext must be a Conversation when the control loads.
            _Conv = (Conversation)this.DataContext;
            this.initListView();
        }

        private void RichTextBox_DragOver(object sender, DragEventArgs e)
        {
            // Files, text and bitmaps are accepted as drag targets; any other format shows the
            // no-drop cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop) || e.Data.GetDataPresent(DataFormats.Text) || e.Data.GetDataPresent(DataFormats.Bitmap))
            {
                e.Effects = DragDropEffects.All;
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }
            // Handled stays false so the event keeps routing past this handler.
            e.Handled = false;//结束事件传递   
        }

        private void RichTextBox_Drop(object sender, DragEventArgs e)
        {
            // Only file drops are handled here; dropped text or bitmaps are left to the
            // RichTextBox's own drop handling.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] dropPicturePaths = (string[])e.Data.GetData(DataFormats.FileDrop);  //源文件名   
                // A drop of more than MAX_SEND_PIC_COUNT_IN_ONCE files is rejected as a whole: 6
                // files give the toast and none are inserted.
                if (dropPicturePaths.Length > MAX_SEND_PIC_COUNT_IN_ONCE)
                {
                    SC.Get<IIMModuleService>().GetWindowIndex();
                    // The toast is anchored on the view of the chat control window, looked up
                    // through the window symbol manager with an empty symbol.
                    var toast = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<ChatControlViewModel>("");
                    MzToastViewModel.Show(string.Format("最多发送{0}张图片", MAX_SEND_PIC_COUNT_IN_ONCE),
                        SC.Get<IMivaniaWindowManager>().GetView(toast),
                        3000);
                    return;
                }
                // Files are checked in order, and the first one that fails the format check stops
                // the loop: files before it stay inserted and files after it are skipped.
                for (int i = 0; i < dropPicturePaths.Length; i++)
                {
                    var errorMsg = ZalneRel.Utils.ImageUtils.IsCanSendImageFormat(dropPicturePaths[i]);
                    if (!string.IsNullOrEmpty(errorMsg))
                    {
                        SC.Get<IIMModuleService>().GetWindowIndex();
                        var toast = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<ChatControlViewModel>("");
                        MzToastViewModel.Show(errorMsg, SC.Get<IMivaniaWindowManager>().GetView(toast), 3000);
                        return;
                    }
                    // Paths that are not existing files are skipped silently.
                    if (File.Exists(dropPicturePaths[i]))
                    {
                        try
                        {
                            // The image is copied into the temp folder first, so the input box
                            // refers to the copy; a failure is logged and the loop moves on to the
                            // next file.
                            InsertImage(MovePicToTempDir(dropPicturePaths[i]));
                        }
                        catch (Exception ex)
                        {
                            Log.L.error(string.Format("拖动图片到文本框失败 {0}", ex));
                        }
                    }
                }
            }
        }

        //将拖拽的路径下的文件转移到Temp下 
        public string MovePicToTempDir(string path)
        {
            // Copies a picture into the shared temp folder and returns the path the input box will
            // use.
            string picPathTempFolder = Path.Combine(Path.GetTempPath(), "MzTempImage");
            if (!Directory.Exists(picPathTempFolder))
            {
                Directory.CreateDirectory(picPathTempFolder);
            }

            // A GUID name gives each copy its own file, so different sources with the same file
            // name do not collide.
            string tmpPicName = Path.Combine(picPathTempFolder, System.Guid.NewGuid().ToString() + ".bmp");

            FileInfo file = new FileInfo(path);
            // If the folder already holds a file with the source's name, that file's path is
            // returned and nothing is copied. Because each copy is renamed at once, this happens
            // mainly when the source file sits in this folder itself.
            if (File.Exists(Path.Combine(picPathTempFolder, file.Name)))
            {
                return Path.Combine(picPathTempFolder, file.Name);
            }

            // The copy keeps the original name only briefly; the move renames it to the GUID name,
            // which frees the original name in the folder.
            file.CopyTo(Path.Combine(picPathTempFolder, file.Name));
            File.Move(Path.Combine(picPathTempFolder, file.Name), tmpPicName);
            return tmpPicName;
        }

        public void InsertImage(string path)    //  向TextBox中插入图片
        {
            // PicNum is counted by MessageInput_TextChanged, so this cap covers images already
            // present in the input, whether they came from paste, drop or the picker.
            if (PicNum >= MAX_SEND_PIC_COUNT_IN_ONCE)
            {
                SC.Get<IIMModuleService>().GetWindowIndex();
                var toast = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<ChatControlViewModel>("");
                MzToastViewModel.Show(string.Format("最多发送{0}张图片", MAX_SEND_PIC_COUNT_IN_ONCE),
                    SC.Get<IMivaniaWindowManager>().GetView(toast),
                    3000);
                return;
            }
            // The image goes in at the start of the selection, so any selected content is kept
            // rather than replaced.
            TextPointer tp = MessageInput.Selection.Start;
            var imgCtl = new Image { Source = GetImage(path) };

            // The file path is stored as DataContext so imgCtl_MouseLeftButtonDown can open it in
            // the large-picture viewer.
            imgCtl.DataContext = path;

            // The height limit is checked first. A 200×120 image becomes 100×60; a 600×40 image
            // passes the height check and becomes 300×20; a 1000×120 image becomes 500×60, because
            // only the height rule applies to it.
            if (imgCtl.Source.Height > MAX_INPUT_IMG_HEIGHT)
            {
                imgCtl.Height = MAX_INPUT_IMG_HEIGHT;
                imgCtl.Width = ((imgCtl.Source.Width * MAX_INPUT_IMG_HEIGHT) / imgCtl.Source.Height);
            }
            else if (imgCtl.Source.Width > MAX_INPUT_IMG_WIDTH)
            {
                imgCtl.Width = MAX_INPUT_IMG_WIDTH;
                imgCtl.Height = ((imgCtl.Source.Height * MAX_INPUT_IMG_WIDTH) / imgCtl.Source.Width);
            }
            else
            {
                imgCtl.Width = imgCtl.Source.Width;
                imgCtl.Height = imgCtl.Source.Height;
            }
            // Constructing an InlineUIContainer with a TextPointer inserts it into the document at
            // that position, so no further call is needed.
            InlineUIContainer container = new InlineUIContainer(imgCtl, tp);
            MessageInput.Focus();
            try
            {
                // Moves the caret one insertion position forward so typing continues after the
                // image. At the end of the document there is no next position, and the resulting
                // exception is swallowed.
                MessageInput.CaretPosition = MessageInput.CaretPosition.GetNextInsertionPosition(LogicalDirection.Forward);
            }
            catch { }
        }
        /// <summary>
        /// Inserts an image at its natural size, index symbols ahead of the caret, with no count
        /// check. It still adds to PicNum on the next TextChanged, because every Image in the
        /// document is counted.
        /// </summary>
        public void InsertEmoji(string path, int index)    //  向TextBox中插入图片
        {
            // GetPositionAtOffset counts symbols, not characters, so index must match the
            // document's symbol offsets.
            MessageInput.CaretPosition = this.MessageInput.CaretPosition.GetPositionAtOffset(index, LogicalDirection.Forward);
            var imgCtl = new Image { Source = GetImage(path) };
            imgCtl.Width = imgCtl.Source.Width;
            imgCtl.Height = imgCtl.Source.Height;
            InlineUIContainer container = new InlineUIContainer(imgCtl, this.MessageInput.CaretPosition);
            this.MessageInput.Focus();
            try
            {
                MessageInput.CaretPosition = MessageInput.CaretPosition.GetNextInsertionPosition(LogicalDirection.Forward);
            }
            catch { }
        }

        public static BitmapImage GetImage(string imagePath) => ZalneRel.Utils.ImageUtils.CreateBitmapImageFromFile(imagePath);

        /// <summary>
        /// PicNum is reset and recounted on every change, so deleting an image lowers the count
        /// again.
        /// </summary>
        private void MessageInput_TextChanged(object sender, TextChangedEventArgs e)
        {
            //统计图片的张数，并监听图片的鼠标点击事件
            PicNum = 0;
            // Only top-level blocks are scanned: inline images directly inside a top-level
            // Paragraph and images held by a top-level BlockUIContainer. Images nested deeper, for
            // example in a Span or a List, are not counted or wired.
            foreach (var block in MessageInput.Document.Blocks)
            {
                if (block is Paragraph)
                {
                    foreach (var inline in ((Paragraph)block).Inlines)
                    {
                        if (inline is InlineUIContainer)
                        {
                            InlineUIContainer inlineUI = (InlineUIContainer)inline;
                            if (inlineUI.Child is Image)
                            {
                                PicNum++;
                                Image imgCtl = (Image)inlineUI.Child;
                                //避免重复注册已被注册过的事件
                                imgCtl.MouseLeftButtonDown -= imgCtl_MouseLeftButtonDown;
                                imgCtl.MouseLeftButtonDown += imgCtl_MouseLeftButtonDown;
                            }
                        }
                    }
                }
                else if (block is BlockUIContainer)
                {
                    // Block-level image containers can come from paste or drop, so they are
                    // counted and wired like the inline ones.
                    BlockUIContainer blockUI = (BlockUIContainer)block;
                    if (blockUI.Child is Image)
                    {
                        PicNum++;
                        Image imgCtl = (Image)blockUI.Child;
                        imgCtl.MouseLeftButtonDown -= imgCtl_MouseLeftButtonDown;
                        imgCtl.MouseLeftButtonDown += imgCtl_MouseLeftButtonDown;
                    }
                }
            }
        }

        private void imgCtl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Only a double click opens the preview; a single click does nothing beyond being
            // marked handled.
            if (e.ClickCount == 2)
            {
                var clickImg = sender as Image;
                // Images without a DataContext cannot give a path to preview, so they are ignored.
                if (clickImg == null || clickImg.DataContext == null)
                {
                    return;
                }
                // The viewer window is looked up or created under the PicType.Chat symbol, and vm
                // may be null.
                BigPicViewModel vm = SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<BigPicViewModel>(PicType.Chat, new object[] { PicType.Chat });
                vm?.SetBigPicUrl(clickImg.DataContext.ToString());
            }
            // Every click on an image is marked handled so the RichTextBox does not act on the
            // press as well.
            e.Handled = true;
        }

        private void MessageInput_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Stops the right-button release from routing beyond the input box.
            e.Handled = true;
        }


        /// <summary>
        /// Key routing depends on IMConstant.CurrentSendParrent. When it is 0, Enter sends and
        /// Ctrl+Enter inserts a paragraph break. For any other value, Ctrl+Enter sends and a plain
        /// Enter is left to the RichTextBox.
        /// </summary>
        public void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyboardDevice.Modifiers.HasFlag(ModifierKeys.Control) && (e.Key == Key.Return || e.Key == Key.Return))    //Ctrl+Enter发送消息。
            {
                if (IMConstant.CurrentSendParrent == 0)
                {
                    MessageInput.Focus();
                    // InsertParagraphBreak returns the position after the break, so the caret
                    // moves onto the new line.
                    MessageInput.CaretPosition = MessageInput.CaretPosition.InsertParagraphBreak();
                }
                else
                {
                    // The send command gets the input box itself as its parameter.
                    Send_Button.Command.Execute(MessageInput);
                }
            }
            else if (e.KeyboardDevice.Modifiers.HasFlag(ModifierKeys.Control) && e.Key == Key.V)
            {
                // A bitmap on the clipboard takes precedence over a file list; other clipboard
                // contents fall through to the default paste.
                if (Clipboard.ContainsData(DataFormats.Bitmap))
                {
                    BitmapSource bitmapSource = null;
                    //获取图片，如果剪贴板中不包含图片，会抛出异常
                    try
                    {
                        bitmapSource = Clipboard.GetImage();
                        if (bitmapSource == null)
                        {
                            return;
                        }
                    }
                    catch
                    {
                        return;
                    }
                    //创建位图
                    Bitmap bitmap = new Bitmap(bitmapSource.PixelWidth, bitmapSource.PixelHeight,
                        System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                    //从位图中获取图形映像
                    System.Drawing.Imaging.BitmapData bitmapData = bitmap.LockBits(new System.Drawing.Rectangle(
                        System.Drawing.Point.Empty, bitmap.Size), System.Drawing.Imaging.ImageLockMode.WriteOnly,
                        System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                    //将bitmapSource拷贝到bitmapData
                    bitmapSource.CopyPixels(new System.Windows.Int32Rect(), bitmapData.Scan0, bitmapData.Height * bitmapData.Stride, bitmapData.Stride);
                    //解锁映像
                    bitmap.UnlockBits(bitmapData);
                    //保存图片

                    string picPathTempFolder = Path.Combine(Path.GetTempPath(), "MzTempImage");
                    if (!Directory.Exists(picPathTempFolder))
                    {
                        Directory.CreateDirectory(picPathTempFolder);
                    }

                    string tmpPicName = Path.Combine(picPathTempFolder, System.Guid.NewGuid().ToString() + ".bmp");
                    // Encoded as JPEG under the GUID file name; the format check below runs on
                    // this saved file.
                    bitmap.Save(tmpPicName, System.Drawing.Imaging.ImageFormat.Jpeg);
                    //释放图片
                    bitmap.Dispose();

                    // A rejected image shows the toast and marks the key handled, so nothing at
                    // all is pasted.
                    var errorMsg = ZalneRel.Utils.ImageUtils.IsCanSendImageFormat(tmpPicName);
                    if (!string.IsNullOrEmpty(errorMsg))
                    {
                        SC.Get<IIMModuleService>().GetWindowIndex();
                        var toast = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<ChatControlViewModel>("");
                        MzToastViewModel.Show(errorMsg, SC.Get<IMivaniaWindowManager>().GetView(toast), 3000);
                        e.Handled = true;
                        return;
                    }

                    InsertImage(tmpPicName);    //将截图插入到消息输入框
                    // Handled stops the RichTextBox from also pasting the bitmap itself.
                    e.Handled = true;
                }
                else if (Clipboard.ContainsData(DataFormats.FileDrop))
                {
                    // Unlike a drop, an invalid file here shows its toast and the loop continues
                    // with the next file. The file count is not capped up front; InsertImage's own
                    // limit applies instead.
                    StringCollection strlist = Clipboard.GetFileDropList();
                    for (int i = 0; i < strlist.Count; i++)
                    {
                        var errorMsg = ZalneRel.Utils.ImageUtils.IsCanSendImageFormat(strlist[i]);
                        if (!string.IsNullOrEmpty(errorMsg))
                        {
                            SC.Get<IIMModuleService>().GetWindowIndex();
                            var toast = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<ChatControlViewModel>("");
                            MzToastViewModel.Show(errorMsg, SC.Get<IMivaniaWindowManager>().GetView(toast), 3000);
                            continue;
                        }
                        if (File.Exists(strlist[i]))
                        {
                            string newFilePathName = MovePicToTempDir(strlist[i]);
                            InsertImage(newFilePathName);
                        }
                    }
                    // Marked handled even if no file was inserted, so the file list is never
                    // pasted as content.
                    e.Handled = true;
                }
            }
            else if (e.Key == Key.Return || e.Key == Key.Return)
            {
                // In send-on-Enter mode the message is sent and the newline is suppressed; in the
                // other mode the key stays unhandled and the RichTextBox inserts a new line.
                if (IMConstant.CurrentSendParrent == 0)
                {
                    Send_Button.Command.Execute(MessageInput);
                    e.Handled = true;
                }
            }
            // Runs on every key press and turns scroll-on-new-item back on for the message list,
            // so a sent message comes into view.
            ZalneRel.Behavior.ListViewBehavior.SetScrollOnNewItem(chatListView, true);
        }
        /// <summary>
        /// The picture button first asks the server whether this user may send images; only then is
        /// the file picker shown.
        /// </summary>
        private async void ImageClicked(object sender, RoutedEventArgs e)
        {
            //发送图片判断亲密度
            if (!await FriendImImgLimit())
            {
                MzToastViewModel.Show("", 3000);
                return;
            }

            // Null when the picker is cancelled, in which case nothing happens.
            string[] filePath = ZalneRel.Utils.FilePathUtils.selectMultiPic(null);
            if (filePath != null)
            {
                foreach (string item in filePath)
                {
                    //图片已存在：直接读取
                    if (File.Exists(item))
                    {
                        // The first file that fails the format check shows a toast and ends the
                        // loop, so files after it are not inserted.
                        var errorMsg = ZalneRel.Utils.ImageUtils.IsCanSendImageFormat(item);
                        if (!string.IsNullOrEmpty(errorMsg))
                        {
                            SC.Get<IIMModuleService>().GetWindowIndex();
                            var toast = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<ChatControlViewModel>("");
                            MzToastViewModel.Show(errorMsg, SC.Get<IMivaniaWindowManager>().GetView(toast), 3000);
                            return;
                        }
                        string newFilePathName = MovePicToTempDir(item);
                        InsertImage(newFilePathName);
                    }
                }
            }
        }

        /// <summary>
        /// 发图限制区分亲密度和贵族
        /// </summary>
        /// <returns></returns>
        private async System.Threading.Tasks.Task<bool> FriendImImgLimit()
        {
            // Returns true only when the request succeeds and the user's levels meet the returned
            // thresholds. With Cond 0, either wealth or charm is enough; with Cond 1, both are
            // needed; any other Cond, or a failed request, gives false. Example: wealth 5 and
            // charm 2 against limits 4 and 3 pass under Cond 0 but fail under Cond 1.
            var request = new FriendImImgLimitReq();
            var netRes = await new FriendImImgLimit(request).Execute<FriendImImgLimitRes>(true);
            if (netRes.IsSuccess)
            {
                var userProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();//自已的信息
                switch (netRes.Response.Cond)
                {
                    case 0:
                        if (userProfile.WealthLevel >= netRes.Response.WealthLev || userProfile.CharmLevel >= netRes.Response.CharmLev)
                        {
                            return true;
                        }
                        break;
                    case 1:
                        if ((userProfile.WealthLevel >= netRes.Response.WealthLev && userProfile.CharmLevel >= netRes.Response.CharmLev))
                        {
                            return true;
                        }
                        break;
                    default:
                        break;
                }
            }
            return false;
        }

        #region 快捷短语
        private void BtnQuick_Click(object sender, RoutedEventArgs e)
        {
            // A deleted friend blocks the popup and shows a notice; otherwise a click toggles the
            // popup.
            if (_Conv.friendItem.IsDelete)
            {
                MzToastViewModel.Show("当前好友已被删除，无法发送消息", 3000);
                return;
            }
            popQuickInput.IsOpen = !popQuickInput.IsOpen;
        }

        /// <summary>
        /// Hover flag: set on mouse enter and cleared on leave. BtnQuick_MouseEnter opens the popup
        /// only if the flag is still set after its 500 ms delay.
        /// </summary>
        bool isEnterOver1sec = false;
        private async void BtnQuick_MouseEnter(object sender, MouseEventArgs e)
        {
            // Hovering over the button of a deleted friend does nothing and shows no notice.
            if (_Conv.friendItem.IsDelete)
            {
                return;
            }
            isEnterOver1sec = true;
            await System.Threading.Tasks.Task.Delay(500);
            if (isEnterOver1sec)
            {
                popQuickInput.IsOpen = true;
            }
        }

        private void BtnQuick_MouseLeave(object sender, MouseEventArgs e)
        {
            isEnterOver1sec = false;
        }

        #endregion 快捷短语
        /// <summary>
        /// 点击 周CP点击事件回调
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IMCPLoveControl_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Clicking the week CP control reports the click, then publishes a request to open the
            // week CP web page in a 375×812 browser window.
            var conversation = this.DataContext as Conversation;
            if (conversation == null)
                return;
            // Without a week CP there is nothing to open, so the click is ignored; friendItem
            // itself is read without a null check.
            if (conversation.friendItem.WeekCp == null)
                return;
            string eventName = PcFenverelReportEventConst.Type.R_cl_usr_enterclick_yzcp;
            Dictionary<string, object> items = new Dictionary<string, object>
            {
                {EventReportConst.Source ,EventReportConst.Value.Source3},//送达入口：IM区域：3
                {EventReportConst.State, EventReportConst.Value.Source0},//真人为：0
                {EventReportConst.PeerId, conversation.friendItem?.Id.ToString()},
                {EventReportConst.WealthLevel, SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString()},
            };
            DongChaEventReporterService.ReportFenverelEvent(eventName, items, true);

            // The URL is built from the CP id, with the IM area as its source.
            String WeekCpUrl = WebPageConst.GetWeekCpUrl(conversation.friendItem.WeekCp.ID, WeekCPSource.WcpsIm);

            // The URL also serves as the window's symbol parameter.
            LibCore.EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = WeekCpUrl,
                Url = WeekCpUrl,
                BindingType = 0,
                SetWebStyle = true,
                Height = 812,
                Width = 375
            });
        }

        /// <summary>
        /// The conversation captured at Loaded; Chat2View_Unloaded marks it as unloading and then
        /// drops it.
        /// </summary>
        private Conversation _oldDataContext;
        private void Chat2View_Loaded(object sender, RoutedEventArgs e)
        {
            // Refreshes _dataContext so the flag below applies to the conversation shown now.
            EnsureDataContext();
            if (_dataContext != null)
            {
                _dataContext.IsHostUnloading = false;
            }
            _oldDataContext = DataContext as Conversation;
            // Exposure events are sent only for CP buttons that are already visible when the view
            // loads.
            if (BtnShowWeekCp.Visibility == Visibility.Visible)
            {
                string eventName = PcFenverelReportEventConst.Type.R_cl_usr_entershow_yzcp;
                Dictionary<string, object> items = new Dictionary<string, object>
                {
                    {EventReportConst.Source ,EventReportConst.Value.Source2},//送达出口：IM区域：2
                    {EventReportConst.PeerId, _oldDataContext?.friendItem?.Id},
                    {EventReportConst.WealthLevel, SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString()},
                    {EventReportConst.State, EventReportConst.Value.Source0},//真人：0
                };
                DongChaEventReporterService.ReportFenverelEvent(eventName, items, true);
            }

            if (cpLoveControl.Visibility == Visibility.Visible)
            {
                string eventName = PcFenverelReportEventConst.Type.R_cl_usr_entershow_yrcp;
                Dictionary<string, object> items = new Dictionary<string, object>
                {
                    {EventReportConst.Source ,EventReportConst.Value.Source2},//送达出口：IM区域：2
                    {EventReportConst.PeerId, _oldDataContext?.friendItem?.Id},
                    {EventReportConst.WealthLevel, SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString()},
                    {EventReportConst.State, EventReportConst.Value.Source0},//真人：0
                };
                DongChaEventReporterService.ReportFenverelEvent(eventName, items, true);
            }

            // The birthday step is started here and finishes after Loaded has returned.
            BWBirthdayIMSend(_oldDataContext);
        }

        /// <summary>
        /// Runs only for a birthday conversation whose Id and conv_id both parse as longs. It sends
        /// the birthday record when no send record exists for this conversation yet, then fetches
        /// the birthday configuration and sets the conversation's TalkImage to its background
        /// image, resized to 640×517.
        /// </summary>
        private async System.Threading.Tasks.Task BWBirthdayIMSend(Conversation conversation)
        {
            long FromPlayerId = 0; //来自谁
            long ToPlayerId = 0;   //送给谁

            if (conversation.IsBirthday && long.TryParse(conversation.Id, out FromPlayerId) && long.TryParse(conversation.conv_id, out ToPlayerId))
            {
                //首次，有生日图，无发送记录 条件同时满足，记录留底
                if (SC.Get<IIMService>().getIMSession().getConvCTOMsgRecordList().FirstOrDefault(t => t.Id == conversation.Id) == null)
                {
                    var request = new BWBirthdayIMSendReq
                    {
                        FromPlayerId = FromPlayerId,
                        ToPlayerId= ToPlayerId,
                    };
                    var netRes = await new BWBirthdayIMSend(request).Execute<BWBirthdayIMSendRes>(true);
                }

                // The configuration is fetched each time the birthday conditions hold, whether or
                // not a send was made above.
                var conf = await new Protocol.Api.User.BWBirthdayCfg(new BWBirthdayCfgReq()).Execute<BWBirthdayCfgRes>(true);
                if (conf.IsSuccess)
                {
                    conversation.TalkImage = PathData.getOssWebImgUrl(conf.Response.RewardCfg.PcImBgImg, 640, 517);
                }
            }
        }

        private void Chat2View_Unloaded(object sender, RoutedEventArgs e)
        {
            // Both cached conversations are flagged, because _oldDataContext and _dataContext can
            // differ if the DataContext changed while the view was loaded.
            if (_oldDataContext != null)
            {
                _oldDataContext.IsHostUnloading = true;
                _oldDataContext = null;
            }
            if (_dataContext != null)
            {
                // _dataContext is not cleared here; Chat2View_Loaded and the visibility handlers
                // overwrite it later.
                _dataContext.IsHostUnloading = true;
            }
            (weekCpInviteView.DataContext as OneWeekCpImInvitedViewModel)?.ReleaseResources();
            (dailyCpInviteView.DataContext as DailyCpImInvitedViewModel)?.ReleaseResources();
        }

        /// <summary>
        /// The week CP button opens the invite window with the conversation friend's week CP.
        /// </summary>
        private void BtnShowWeekCp_Click(object sender, RoutedEventArgs e)
        {
            // The CP is read from the current DataContext at click time, and the click is ignored
            // when it is absent.
            var weekCp = (DataContext as Conversation)?.friendItem?.WeekCp;
            if (weekCp == null)
                return;
            var vm = new DrateZo.Pages.WeekCP.WeekCPInviteWinViewModel();
            vm.SetData(weekCp);
            ZalneRel.BaseMgr.WindowManager.ShowWindow(vm);
        }

        private void BtnShowWeekCp_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Visibility changes refresh the cached conversation so Loaded and Unloaded flag the
            // right one.
            EnsureDataContext();
        }

        private void CpLoveControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            EnsureDataContext();
        }

        private Conversation _dataContext;
        private void EnsureDataContext()
        {
            // Becomes null when the DataContext is not a Conversation.
            _dataContext = DataContext as Conversation;
        }

        /// <summary>
        /// An active week CP always gets the in-progress icon. Otherwise the formed status picks
        /// the icon, and any other status gives an empty string, which CpIconConverter turns into
        /// Collapsed.
        /// </summary>
        public string WeekCPIconConvert(WeekCPInfoStatus status, WeekCPFormedStatus formedStatus)
        {
            var imagePath = "pack://application:,,,/MizPcResource;component/Resources/WeekCP/";
            if (status == WeekCPInfoStatus.WcpisInCp)
            {
                return imagePath + @"im_btn_cp_doing.png";
            }
            else
            {
                switch (formedStatus)
                {
                    case WeekCPFormedStatus.WcfsNotFormed:
                        return imagePath + @"im_btn_cp.png";

                    case WeekCPFormedStatus.WcfsSuccessFormed:
                        return imagePath + @"im_btn_cp_complete.png";

                    default:
                        return string.Empty;
                }
            }
        }

        private void dailyCpControl_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Same flow as the week CP click, but for the daily CP, with a different state value
            // and the source passed as the enum's integer text.
            var conversation = this.DataContext as Conversation;

            if (conversation == null)
                return;
            if (conversation.friendItem.DailyCp == null)
                return;
            string eventName = PcFenverelReportEventConst.Type.R_cl_usr_enterclick_yrcp;
            Dictionary<string, object> items = new Dictionary<string, object>
            {
                {EventReportConst.Source ,EventReportConst.Value.Source3},//送达入口：IM区域：3
                {EventReportConst.State, EventReportConst.Value.Source1},//"trans": 真人为/1
                {EventReportConst.PeerId, conversation.friendItem?.Id.ToString()},
                {EventReportConst.WealthLevel, SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString()},
            };
            DongChaEventReporterService.ReportFenverelEvent(eventName, items, true);

            String WeekCpUrl = WebPageConst.GetDailyCpUrl(conversation.friendItem.DailyCp.ID, ((int)DailyCPSource.DcpsIm).ToString());

            LibCore.EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = WeekCpUrl,
                Url = WeekCpUrl,
                BindingType = 0,
                SetWebStyle = true,
                Height = 812,
                Width = 375
            });
        }

        private void BtnShowDailyCp_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            EnsureDataContext();
        }

        public string DailyCpIconConvert(DailyCPInfoStatus status, DailyCPFormedStatus formedStatus)
        {
            // Daily CP icons come from a different resource assembly than the week CP icons, but
            // use the same file names.
            var imagePath = "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/DailyCp/";
            if (status == DailyCPInfoStatus.DcpisInCp)
            {
                return imagePath + @"im_btn_cp_doing.png";
            }
            else
            {
                switch (formedStatus)
                {
                    case DailyCPFormedStatus.DcfsNotFormed:
                        return imagePath + @"im_btn_cp.png";

                    case DailyCPFormedStatus.DcfsSuccessFormed:
                        return imagePath + @"im_btn_cp_complete.png";

                    default:
                        return "";
                }
            }
        }
    }

    /// <summary>
    /// The CP buttons' icon: the CP's status and formed status handed, with the view, to its WeekCPIconConvert or
    /// DailyCpIconConvert. As a Visibility, a button without an icon (the friend holds no such CP) is collapsed.
    /// </summary>
    public class CpIconConverter : System.Windows.Data.IMultiValueConverter
    {
        /// <summary>
        /// Expects at least three values: status, formed status, and the Chat2View itself. For
        /// example, WcpisInCp with any formed status yields the in-progress week icon path, or
        /// Visible for a Visibility target. Values whose types match neither CP kind, or a missing
        /// view, yield null, or Collapsed for a Visibility target.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var view = values[2] as Chat2View;
            string icon = view == null ? null
                : values[0] is WeekCPInfoStatus ws && values[1] is WeekCPFormedStatus wf ? view.WeekCPIconConvert(ws, wf)
                : values[0] is DailyCPInfoStatus ds && values[1] is DailyCPFormedStatus df ? view.DailyCpIconConvert(ds, df) : null;
            if (targetType == typeof(Visibility))
                return string.IsNullOrEmpty(icon) ? Visibility.Collapsed : Visibility.Visible;
            // Empty icon paths are returned as null, so the image binding gets no source rather
            // than an empty string.
            return string.IsNullOrEmpty(icon) ? null : icon;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only: the icon cannot be turned back into statuses.
            throw new NotSupportedException();
        }
    }
}
