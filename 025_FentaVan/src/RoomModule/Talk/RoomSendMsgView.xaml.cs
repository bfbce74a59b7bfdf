/*
 * Runs the room's message input box. It lets the user drop or insert pictures and @-names into a
 * rich text box, shows a quick-phrase popup, and lets the user wear or take off a fans card.
 * Loaded subscribes the view to the event bus and fetches both the quick-phrase config and the
 * card list, and Unloaded and Dispose unsubscribe it. Room pattern changes and fans-card
 * broadcasts or pushes lead back to a fresh card list fetch, and a pattern change also refetches
 * the quick phrases. The picture count and double-click handlers are rebuilt from the document on
 * every text change, and the view model bound as DataContext sends the chosen quick phrase.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.CommonControl;
using ZalneRel.Controls;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.User;
using Protocol.Api.UserStatus;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Log;
using ZalneRel.Utils;
using ServiceApi.User.Bean;
using Protocol;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// RoomSendMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomSendMsgView : UserControl,IHandle<RoomPatternChangeEvent>,IHandle<BroadcastJoinIntimateFansV2>,IHandle<BroadcastIntimateFansExp>,IHandle<PushIntimateFansCardInfo>,IDisposable
    {
        #region 属性
        /// <summary>
        /// Cards from the last successful fetch. The collection is cleared and refilled in place,
        /// so listFansCard sees the changes once it has this collection as its ItemsSource.
        /// </summary>
        ObservableCollection<IntimateFansCardInfoV2> cardList = new ObservableCollection<IntimateFansCardInfoV2>();
        /// <summary>
        /// Read through the room service on every access, so it reflects the current room session
        /// rather than a value captured at construction.
        /// </summary>
        private RoomBaseInfo RoomBaseInfo { get => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();}
        /// <summary>
        /// Inserted pictures taller than this are scaled down to this height, with the width kept
        /// in proportion; see InsertImage.
        /// </summary>
        public const int MAX_INPUT_IMG_HEIGHT = 60;
        /// <summary>
        /// This width bound is applied only when the height is already within MAX_INPUT_IMG_HEIGHT.
        /// </summary>
        public const int MAX_INPUT_IMG_WIDTH = 300;
        /// <summary>
        /// Caps the number of files in one drop and the number of pictures already in the box
        /// before a path insert.
        /// </summary>
        public const int MAX_SEND_PIC_COUNT_IN_ONCE = 5;
        /// <summary>
        /// Fetched anew on each access; its Id is sent with the quick-phrase display report.
        /// </summary>
        private MasterProfile Me { get => SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        /// <summary>
        /// True while GetFansCardList waits on the server. Card clicks are ignored during that
        /// time, so a list being rebuilt is not acted on.
        /// </summary>
        bool loadingCard = false;
        /// <summary>
        /// Recomputed from the document in MessageInput_TextChanged, so pictures the user pastes or
        /// cuts are counted too, not only those added through InsertImage.
        /// </summary>
        int PicNum = 0;
        /// <summary>
        /// Holds the card the server reports as worn. Clicking that same card again in the list
        /// takes it off instead of wearing it.
        /// </summary>
        IntimateFansCardInfoV2 CurrentCard = null;
        #endregion


        public RoomSendMsgView()
        {
            InitializeComponent();
            imQuickList.OnSelected += ImQuickList_OnSelected;
            popQuickInput.Closed += PopQuickInput_Closed;
            popQuickInput.Opened += PopQuickInput_Opened;
            // The event bus subscription and the two fetches wait for Loaded, and Unloaded undoes
            // the subscription, so a view taken out of the tree stops reacting to room events.
            Loaded += RoomSendMsgView_Loaded;
            Unloaded += RoomSendMsgView_Unloaded;
            // Picture drag-and-drop is wired only outside activity rooms. The handlers are added
            // with handledEventsToo set, so they still run after the RichTextBox has marked the
            // drag events handled itself.
            if (!SC.Get<IRoomService>().GetRoomBaseMgr().getActivityCtrl().checkActivityRoom())
            {
                this.MessageInput.AddHandler(DragOverEvent, new DragEventHandler(RichTextBox_DragOver), true);
                this.MessageInput.AddHandler(DropEvent, new DragEventHandler(RichTextBox_Drop), true);
            }
        }
        private void RoomSendMsgView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }
        private bool isEnterOver1sec;
        private void PopQuickInput_Opened(object sender, EventArgs e)
        {
            // Reports that the quick-phrase popup was shown. The report carries the user id, the
            // numeric user type of the quick list, a fixed scene code and the room's category.
            Dictionary<string, object> data = new Dictionary<string, object>()
            {
                ["user_id"] = Me.Id.ToString(),
                ["user_type"] = ((int)imQuickList.UserType).ToString() ?? "",
                ["scene_type"] = "2",
                ["room_type"] = RoomBaseInfo.ClanCategory.ToString(),
            };

            DongChaEventReporterService.ReportFenverelEvent("cl_sys_display_shotLanguage", data);
        }
        private void RoomSendMsgView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            // Both fetches are async void and run side by side; each one updates its own part of
            // the view when it returns.
            GetQuickList();
            GetFansCardList();
        }
        #region 拖动图片逻辑
        private void RichTextBox_DragOver(object sender, DragEventArgs e)
        {
            // Files, text and bitmaps are accepted over the box. Leaving Handled false lets the
            // RichTextBox's own drag handling still run.
            if (e.Data.GetDataPresent(DataFormats.FileDrop) || e.Data.GetDataPresent(DataFormats.Text) || e.Data.GetDataPresent(DataFormats.Bitmap))
            {
                e.Effects = DragDropEffects.All;
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }
            e.Handled = false;
        }
        private void RichTextBox_Drop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                var s = (string[])e.Data.GetData(DataFormats.FileDrop);
                // A drop of more than five files is refused as a whole with a toast, before any
                // picture is inserted.
                if (s.Length > MAX_SEND_PIC_COUNT_IN_ONCE)
                {
                    //发送图片不能超过 5 张
                    MzToastViewModel.Show(string.Format("最多发送{0}张图片", MAX_SEND_PIC_COUNT_IN_ONCE), SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName));
                    return;
                }
                for (int index = 0; index < s.Length; index++)
                {
                    // Files are checked in order. The first one with an unsupported format shows
                    // its error and ends the loop, so pictures before it stay inserted and those
                    // after it are skipped.
                    string errorMsg = ImageUtils.IsCanSendImageFormat(s[index]);
                    if (!string.IsNullOrEmpty(errorMsg))
                    {
                        MzToastViewModel.Show(errorMsg, SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName));
                        return;
                    }
                    // Paths that do not exist are passed over silently. Insertion errors are
                    // logged, and the loop goes on to the next file.
                    if (System.IO.File.Exists(s[index]))
                    {
                        try
                        {
                            InsertImage(s[index]);
                        }
                        catch (Exception ex)
                        {
                            L.error($"拖动图片到文本框失败 {ex}");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Copies a picture into the MzTempImage folder under the system temp path and returns the
        /// copy's path. If a file with the same name is already in that folder, that path is
        /// returned and nothing is copied. Otherwise the file is copied under its own name and then
        /// renamed to a new GUID with a .bmp extension.
        /// </summary>
        public string MovePicToTempDir(string path)
        {
            //创建临时目录
            var tmpDir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "MzTempImage");
            if (!System.IO.Directory.Exists(tmpDir))
            {
                System.IO.Directory.CreateDirectory(tmpDir);
            }

            //将图片移动到临时目录
            var tmpPath = System.IO.Path.Combine(tmpDir, $"{Guid.NewGuid().ToString()}.bmp");
            var fi = new System.IO.FileInfo(path);
            if (System.IO.File.Exists(System.IO.Path.Combine(tmpDir, fi.Name)))
            {
                return System.IO.Path.Combine(tmpDir, fi.Name);
            }
            fi.CopyTo(System.IO.Path.Combine(tmpDir, fi.Name));
            System.IO.File.Move(System.IO.Path.Combine(tmpDir, fi.Name), tmpPath);
            return tmpPath;
        }
        public void InsertImage(string path)
        {
            // Uses the count last computed on text change, so a sixth picture is refused when five
            // are already in the box.
            if (PicNum >= MAX_SEND_PIC_COUNT_IN_ONCE)
            {
                //发送图片不能超过 5 张
                MzToastViewModel.Show(string.Format("最多发送{0}张图片", MAX_SEND_PIC_COUNT_IN_ONCE), SC.Get<IMivaniaWindowManager>().GetRoomWindow(typeof(RoomViewModel).FullName));
                return;
            }
            // The picture goes in at the start of the selection; the InlineUIContainer constructor
            // places it in the document there.
            TextPointer tp = this.MessageInput.Selection.Start;
            var bmphi = new System.Windows.Controls.Image()
            {
                Source = GetImage(path),
            };
            // The file path is kept as DataContext so that a double-click can open the same file
            // in the big-picture view.
            bmphi.DataContext = path;

            // Height is checked first. A 120×80 source becomes 90×60 (120*60/80). A 600×40 source
            // passes the height test and becomes 300×20 (40*300/600). When the height rule
            // applies, the width is not checked again, so a 900×90 source becomes 600×60.
            if (bmphi.Source.Height > MAX_INPUT_IMG_HEIGHT)
            {
                bmphi.Height = MAX_INPUT_IMG_HEIGHT;
                bmphi.Width = (bmphi.Source.Width * MAX_INPUT_IMG_HEIGHT) / bmphi.Source.Height;
            }
            else if (bmphi.Source.Width > MAX_INPUT_IMG_WIDTH)
            {
                bmphi.Width = MAX_INPUT_IMG_WIDTH;
                bmphi.Height = (bmphi.Source.Height * MAX_INPUT_IMG_WIDTH) / bmphi.Source.Width;
            }
            else
            {
                bmphi.Width = bmphi.Source.Width;
                bmphi.Height = bmphi.Source.Height;
            }

            var x = new InlineUIContainer(bmphi, tp);
            // Removing the handler before adding it keeps a single ImgUnload subscription, which
            // releases the bitmap when the container leaves the document.
            x.Unloaded -= ImgUnload;
            x.Unloaded += ImgUnload;
            MessageInput.Focus();

            try
            {
                // Moves the caret one insertion position past the new element so that typing
                // continues after it. At the document's end there is no next position; the
                // resulting failure is swallowed and the caret stays where it was.
                MessageInput.CaretPosition = MessageInput.CaretPosition.GetNextInsertionPosition(LogicalDirection.Forward);
            }
            catch
            {
            }
        }

        /// <summary>
        /// This overload skips the five-picture check and the size clamp. The bitmap's address is
        /// kept as DataContext (null when it has none, so the view's own DataContext is not
        /// inherited), and a double-click opens the big-picture view only when there is one.
        /// </summary>
        public void InsertImage(BitmapImage bitmap)
        {
            // Placed at the selection start, as in the path overload.
            TextPointer tp = this.MessageInput.Selection.Start;
            var x = new InlineUIContainer(new System.Windows.Controls.Image()
            {
                Source = bitmap,
                DataContext = bitmap?.UriSource?.OriginalString,
            }, tp);

            x.Unloaded -= ImgUnload;
            x.Unloaded += ImgUnload;
            MessageInput.Focus();

            try
            {
                MessageInput.CaretPosition = MessageInput.CaretPosition.GetNextInsertionPosition(LogicalDirection.Forward);
            }
            catch
            {
            }
        }

        private void MessageInput_TextChanged(object sender, TextChangedEventArgs e)
        {
            //统计图片个数 dongcha:233950 用户可能会剪切图片到文本框
            PicNum = 0;
            // The count starts at zero and walks only top-level blocks: inline containers directly
            // inside paragraphs, and block containers. Each picture found gets the click handler
            // attached once, by removing it first, so pictures that arrived by paste also open on
            // double-click.
            foreach (Block block in this.MessageInput.Document.Blocks)
            {
                if (block is Paragraph)
                {
                    foreach (Inline inline in ((Paragraph)block).Inlines)
                    {
                        if (inline is InlineUIContainer)
                        {
                            var container = (InlineUIContainer)inline;
                            if (container.Child is System.Windows.Controls.Image)
                            {
                                PicNum++;
                                System.Windows.Controls.Image img = (System.Windows.Controls.Image)container.Child;
                                img.MouseLeftButtonDown -= imgCtl_MouseLeftButtonDown;
                                img.MouseLeftButtonDown += imgCtl_MouseLeftButtonDown;
                            }
                        }
                    }
                }
                else if (block is BlockUIContainer)
                {
                    BlockUIContainer container = (BlockUIContainer)block;
                    if (container.Child is System.Windows.Controls.Image)
                    {
                        PicNum++;
                        System.Windows.Controls.Image img = (System.Windows.Controls.Image)container.Child;
                        img.MouseLeftButtonDown -= imgCtl_MouseLeftButtonDown;
                        img.MouseLeftButtonDown += imgCtl_MouseLeftButtonDown;
                    }
                }
            }
        }
        /// <summary>
        /// 输入框图片双击弹出大图
        /// </summary>
        private void imgCtl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Only a double-click opens the view, and pictures with no DataContext are ignored.
            // Every left press on a picture is marked handled, single presses included.
            if (e.ClickCount == 2)
            {
                var imageControl = sender as System.Windows.Controls.Image;
                if (imageControl == null || imageControl.DataContext == null)
                {
                    return;
                }
                // The window manager opens the big-picture view with the public-screen type. When
                // it gives back no view model, nothing more happens.
                var vm = SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<BigPicViewModel>(PicType.RoomPublicScreen, new object[] { PicType.RoomPublicScreen });
                vm?.SetBigPicUrl(imageControl.DataContext.ToString());
            }
            e.Handled = true;
        }
        private void ImgUnload(object sender, RoutedEventArgs args)
        {
            // Clears the picture's source, detaches the picture from its container, then forces a
            // full garbage collection once the picture leaves the document.
            var container = sender as InlineUIContainer;
            if (container == null)
            {
                return;
            }
            var image = container.Child as System.Windows.Controls.Image;
            if (image != null)
            {
                image.Source = null;
                container.Child = null;
                GC.Collect();
            }
        }

        public static BitmapImage GetImage(string imagePath)
        {
            // Decoding is left to ImageUtils. InsertImage reads the Height and Width of the result
            // right away.
            return ImageUtils.CreateBitmapImageFromFile(imagePath);
        }
        #endregion

        private void MessageInput_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Marking the right-button release handled keeps it from going on to parent elements.
            e.Handled = true;
        }
        /// <summary>
        /// 插入名字方法 来自他人点击名字触发
        /// </summary>
        /// <param name="name"></param>
        public void InsertName(string name)
        {
            // A name x becomes the text "@x " with a trailing space.
            var items = "@" + name + " ";

            var source = MessageInput.Selection.Start;//获取光标的位置
            // The mention is inserted as a TextBlock inside an InlineUIContainer, so it sits in
            // the box as one element rather than as editable characters. Because it is not a
            // picture, it does not count toward PicNum.
            var contaner = new InlineUIContainer(new TextBlock { Text = items }, source);
            MessageInput.Focus();

            try
            {
                // Same caret step as in InsertImage.
                MessageInput.CaretPosition = MessageInput.CaretPosition.GetNextInsertionPosition(LogicalDirection.Forward);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 获取知音卡列表
        /// </summary>
        private async void GetFansCardList()
        {
            try
            {
                // loadingCard is reset only after the try block, so it also goes back to false
                // when the request throws.
                loadingCard = true;
                NetworkResult<IntimateFansCardInfoVsn2Res> result = await new RpcGetFansCardList(new IntimateFansCardInfoVsn2Req()).Execute<IntimateFansCardInfoVsn2Res>(true);
                // A failed request, or a response with no card list, leaves the list and the
                // button as they were.
                if (result.IsSuccess)
                {
                    if (result.Response?.CardList != null)
                    {
                        cardList.Clear();
                        foreach (var item in result.Response.CardList)
                        {
                            cardList.Add(item);
                        }

                        // With no cards, the button is hidden and the method returns early.
                        if (cardList.Count == 0)
                        {
                            btnFansCard.Visibility = Visibility.Collapsed;
                            loadingCard = false;
                            return;
                        }
                        btnFansCard.Visibility = Visibility.Visible;

                        listFansCard.ItemsSource = cardList;

                        // A positive UsedPlayerId names the card the server says is worn. The list
                        // selection follows it and becomes null when no card in the list matches.
                        if (result.Response.UsedPlayerId > 0)
                        {
                            var currentCard = cardList.FirstOrDefault(c => c.PlayerId == result.Response.UsedPlayerId);
                            if (currentCard != null)
                            {
                                fansCard.Level = currentCard.Lev;
                                fansCard.Title = currentCard.CardName;
                                CurrentCard = currentCard;
                            }

                            listFansCard.SelectedItem = currentCard;
                        }
                        else
                        {
                            // With no card worn, the badge gets the same empty title and level -1
                            // that the take-off branch of ListFansCard_PreviewMouseLeftButtonUp
                            // sets.
                            fansCard.Title = "";
                            fansCard.Level = -1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                L.error(ex.Message);
            }
            loadingCard = false;
        }

        /// <summary>
        /// 快捷语列表
        /// </summary>
        private async void GetQuickList()
        {
            try
            {
                NetworkResult<RoomQuickChatConfRes> result = 
                    await new RoomQuickChatConf(new RoomQuickChatConfReq()).Execute<RoomQuickChatConfRes>(true);
                if (result.IsSuccess)
                {
                    if (result.Response?.Pattern != null)
                    {
                        // The quick-phrase area shows only when three things hold: the current
                        // room pattern is in the server's pattern list, the bound view model is
                        // present, and that view model is not in gift mode. Otherwise the area is
                        // collapsed.
                        var count = result.Response.Pattern.Where(c => c == RoomBaseInfo.RoomPattern).Count();
                        if (count > 0)
                        {
                            RoomSendMsgViewModel model = this.DataContext as RoomSendMsgViewModel;
                            if (model != null && !model.IsRoomGift)
                            {
                                gridQuick.Visibility = Visibility.Visible;
                                imQuickList.Init(result.Response);
                            }
                            else
                            {
                                gridQuick.Visibility = Visibility.Collapsed;
                            }
                        }
                        else
                        {
                            gridQuick.Visibility = Visibility.Collapsed;
                        }
                    }
                }
                else
                {
                    // A failed request collapses the area. A successful one without a pattern list
                    // leaves the area unchanged.
                    gridQuick.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                L.Debug(ex.Message, ex);
            }
        }

        private void PopQuickInput_Closed(object sender, EventArgs e)
        {
            // Unsaved edits bring up a three-way prompt. The user can save the edits, throw them
            // away by reloading the server's config and leaving edit mode, or reopen the popup to
            // keep editing.
            if (imQuickList.HasChanged)
            {
                new MzMessageBoxViewModel.Builder("您的快捷语修改尚未保存，是否马上保存？")
                    .Title("提示")
                    .ButtomType(MessageBoxButton.YesNoCancel)
                    .Confirm("马上保存")
                    .Negative("放弃保存")
                    .Cancel("继续编辑")
                    .ConfirmAction(() =>
                    {
                        //保存
                        imQuickList.Save();
                    })
                    .NegativeAction(async () =>
                    {
                        try
                        {
                            NetworkResult<RoomQuickChatConfRes> result =
                                await new RoomQuickChatConf(new RoomQuickChatConfReq()).Execute<RoomQuickChatConfRes>(true);
                            if (result.IsSuccess)
                            {
                                imQuickList.Init(result.Response);
                            }
                            // Edit mode is turned off even when the reload fails, but not when the
                            // request throws.
                            imQuickList.SetEditModel(false);
                        }
                        catch (Exception ex)
                        {
                            L.Debug(ex.Message, ex);
                        }
                    })
                    .CancelAction(() =>
                    {
                        //继续编辑
                        popQuickInput.IsOpen = true;
                    })
                    .build().ShowWindow();
            }
            else
            {
                imQuickList.SetEditModel(false);
            }
        }

        private void ImQuickList_OnSelected(object sender, string e)
        {
            RoomSendMsgViewModel model = this.DataContext as RoomSendMsgViewModel;
            if (model != null)
            {
                // The chosen phrase is sent straight away through the view model; nothing is sent
                // when no view model is bound.
                model.SendChat(true, e);
            }
        }

        private void BtnQuick_Click(object sender, RoutedEventArgs e)
        {
            // Toggles, so a second click closes the popup opened by the first.
            popQuickInput.IsOpen = !popQuickInput.IsOpen;
        }

        private async void BtnQuick_MouseEnter(object sender, MouseEventArgs e)
        {
            // The popup opens when the pointer stays on the button for 500 ms. Leaving clears the
            // flag, so the delayed check finds it false and does nothing.
            isEnterOver1sec = true;
            await Task.Delay(500);
            if (isEnterOver1sec)
            {
                popQuickInput.IsOpen = true;
            }
        }

        private void BtnQuick_MouseLeave(object sender, MouseEventArgs e)
        {
            isEnterOver1sec = false;
        }

        private void BtnFansCard_Click(object sender, RoutedEventArgs e)
        {
            popFansCard.IsOpen = !popFansCard.IsOpen;
        }

        public void Handle(RoomPatternChangeEvent message)
        {
            // A pattern change can alter both which quick phrases apply and the card list, so both
            // are fetched again.
            GetQuickList();
            GetFansCardList();
        }

        public void Dispose()
        {
            // Same unsubscribe as on Unloaded, for owners that dispose the view directly.
            EventBus.UnSubscribe(this);
        }

        public void Handle(BroadcastJoinIntimateFansV2 message)
        {
            GetFansCardList();
        }

        private async void ListFansCard_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Clicks are ignored while the card list is being fetched or when nothing is selected.
            if (listFansCard.SelectedItem == null || loadingCard)
            {
                return;
            }

            IntimateFansCardInfoV2 card = listFansCard.SelectedItem as IntimateFansCardInfoV2;
            if (card != null)
            {
                try
                {
                    // Clicking the card already worn sends PlayerId 0, which is how this code
                    // takes the card off. On success, the badge and the selection are cleared.
                    if (card.PlayerId == CurrentCard?.PlayerId)//取消佩戴
                    {
                        NetworkResult<SetIntimateFansCardRes> result = await new RpcSetFansCard(new SetIntimateFansCardReq() { PlayerId = 0 }).Execute<SetIntimateFansCardRes>(true);
                        if (result.IsSuccess)
                        {
                            CurrentCard = null;
                            fansCard.Level = -1;
                            fansCard.Title = "";
                            listFansCard.SelectedItem = null;
                        }
                    }
                    else//佩戴指定的卡
                    {
                        // On success, the worn card is looked up by the PlayerId in the response,
                        // not by the clicked card. On failure, the selection is cleared so the
                        // list does not show an unworn card as chosen.
                        NetworkResult<SetIntimateFansCardRes> result = await new RpcSetFansCard(new SetIntimateFansCardReq() { PlayerId = card.PlayerId }).Execute<SetIntimateFansCardRes>(true);
                        if (result.IsSuccess)
                        {
                            var currentCard = cardList.FirstOrDefault(c => c.PlayerId == result.Response.PlayerId);
                            if (currentCard != null)
                            {
                                fansCard.Level = currentCard.Lev;
                                fansCard.Title = currentCard.CardName;
                                CurrentCard = currentCard;
                            }
                        }
                        else
                        {
                            listFansCard.SelectedItem = null;
                        }
                    }
                }
                catch (Exception ex)
                {
                    L.debug(ex.Message);
                }
            }
        }

        public void Handle(BroadcastIntimateFansExp message)
        {
            // Experience broadcasts and card pushes both refresh the whole list from the server
            // rather than changing cards in place.
            GetFansCardList();
        }
        public void Handle(PushIntimateFansCardInfo message)
        {
            GetFansCardList();
        }
        /// <summary>
        /// 获取气泡颜色
        /// </summary>
        public Brush GetMsgBackground(NewRoomPattern roomPattern, bool isOnRoomBoss, string bossImage)
        {
            // The boss's picture becomes the bubble background only when the user is on the boss
            // seat, the picture address is non-empty and the room pattern is MIC_1, Pk or MIC_4.
            // The address is passed to Uri, which needs an absolute address.
            if (isOnRoomBoss && !string.IsNullOrEmpty(bossImage))
            {
                switch (roomPattern)
                {
                    case NewRoomPattern.MIC_1:
                    case NewRoomPattern.Pk:
                    case NewRoomPattern.MIC_4:
                        {
                            return new ImageBrush(new BitmapImage(new Uri(bossImage))) { Stretch = Stretch.Fill }; 

                        }
                }
            }

            // Every other case uses the FontColor_11 resource. FindResource throws when the key is
            // not found, and the cast gives null when the resource is not a Brush.
            return FindResource("FontColor_11") as Brush;
        }
    }
}
