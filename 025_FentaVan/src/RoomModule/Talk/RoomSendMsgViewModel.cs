/*
 * Backs the room chat input box and sends what the user types. SendMessage walks the rich-text
 * document: each embedded picture is uploaded and then sent as its own picture message, and the
 * text is sent as one normal chat message built by CreateTalkMessage. OnKeyDown maps Enter to
 * send, Ctrl+Enter to a line break and Ctrl+V to inserting clipboard pictures or files. Event
 * handlers for room switches, ban notices and admin changes all call RefreshCanSendState. That
 * method sets CanSendMsg, which gates both SendMessage and OnKeyDown.
 */
using LibCore;
using LibCore.Service;
using Microsoft.Win32;
using ZalneRel;
using ZalneRel.Utils;
using Pb;
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using ZalneRel.Utils;
using System.Windows.Threading;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.WindowManager;
using ALBENOR.VoiceService.Client;
using ServiceApi.Room.Bean;
using ServiceApi.User.Bean;
using ServiceApi.User;
using Emoji.Wpf;

namespace FentaVan.RoomModule.Talk
{
    //输入发送消息界面ViewModel
    //1.发送消息接口
    public class RoomSendMsgViewModel : SubViewModel,
        Stylet.IHandle<ServiceApi.Room.RoomEvent.ShowAtInRoomSendEvent>,
        Stylet.IHandle<Pb.RoomOnOffStatus>,
        Stylet.IHandle<Pb.RoomBanSpeakNotice>,
        Stylet.IHandle<Pb.BroadcastSetRoomAdmin>,
        Stylet.IHandle<ServiceApi.Room.RoomEvent.FocusOnTalkingMessageEvent>
    {
        // 设置更多聊天相关
        private MoreMsgSettingViewModel _MoreMsgSettingViewModel;
        /// <summary>
        /// Popup content for the extra chat settings; created with this view model as its owner and
        /// released on close.
        /// </summary>
        public MoreMsgSettingViewModel MoreMsgSettingViewModel
        {
            get { return _MoreMsgSettingViewModel; }
            set
            {
                if (Equals(_MoreMsgSettingViewModel, value))
                {
                    return;
                }
                _MoreMsgSettingViewModel = value;
                this.OnPropertyChanged(nameof(MoreMsgSettingViewModel));
            }
        }

        /// <summary>
        /// Read from the user session on every access, so each message built below uses the current
        /// profile.
        /// </summary>
        public MasterProfile Master
        {
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }

        private bool isShowMoreMsgSettingPop;
        /// <summary>
        /// Toggled by ShowSendMoreSetting; the value before the toggle decides whether the
        /// fast-reply data is reloaded.
        /// </summary>
        public bool IsShowMoreMsgSettingPop
        {
            get { return isShowMoreMsgSettingPop; }
            set
            {
                if (isShowMoreMsgSettingPop != value)
                {
                    isShowMoreMsgSettingPop = value;
                    this.NotifyOfPropertyChange(nameof(IsShowMoreMsgSettingPop));
                }
            }
        }

        private bool canSendMsg = true;
        /// <summary>
        /// Starts true and is rewritten by RefreshCanSendState and SetSendingState; while false,
        /// both SendMessage and OnKeyDown return at once.
        /// </summary>
        public bool CanSendMsg
        {
            get { return canSendMsg; }
            set
            {
                if (canSendMsg != value)
                {
                    canSendMsg = value;
                    this.NotifyOfPropertyChange(nameof(CanSendMsg));
                }
            }
        }

        public bool IsRoomGift = false;
        public onBtnSend m_onSend;
        private object ob = new object();

        public RoomSendMsgViewModel() : base()
        {
            // The settings view model is built first, then the ban switch is read from the
            // decoration info, then the event subscription is made, and only then is the send
            // state computed.
            this.MoreMsgSettingViewModel = new MoreMsgSettingViewModel(this);
            RoomDecorateInfo info = SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo();
            IsRoomBanSpeakOnOff = info.RoomBanSpeakOnOff;
            EventBus.Subscribe(this);
            // Sets CanSendMsg from the session before any event arrives.
            RefreshCanSendState();
        }

        protected override void OnClose()
        {
            this.MoreMsgSettingViewModel = null;
            // Without this unsubscribe the event bus would keep delivering room events to a closed
            // view model.
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        private bool _ShowSendPicButton;
        public bool ShowSendPicButton
        {
            get { return _ShowSendPicButton; }
            set
            {
                if (_ShowSendPicButton == value) // Do nothing on same value
                {
                    return;
                }
                _ShowSendPicButton = value;
                this.OnPropertyChanged(nameof(ShowSendPicButton));
            }
        }

        public RoomDecorateInfo RoomThemeInfo
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo(); }
        }

        public RoomBaseInfo RoomBaseInfo
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); }
        }




        private string txtHint;
        public string TxtHint
        {
            get { return txtHint; }
            set
            {
                if (string.Equals(txtHint, value, StringComparison.Ordinal))
                {
                    return;
                }
                txtHint = value;
                this.OnPropertyChanged(nameof(TxtHint));
            }
        }

        /// <summary>
        /// 获取图片
        /// </summary>
        public void ImageClicked()
        {
            // Only an existing file is taken further, so a cancelled dialog path falls through and
            // nothing happens.
            string filePath = FilePathUtils.selectPic(false);
            if (File.Exists(filePath))
            {
                //检查是否是可以发送的格式（支持jpg-jpeg-png）
                string errString = ImageUtils.IsCanSendImageFormat(filePath);
                // A non-empty string from the format check is the error text; it is shown as a
                // toast and the image is not inserted.
                if (!string.IsNullOrEmpty(errString))
                {
                    MzToastViewModel.Show(errString, SC.Get<IMivaniaWindowManager>().GetRoomWindow());
                    return;
                }
                (base.View as RoomSendMsgView).InsertImage(filePath);
            }
        }

        /// <summary>
        /// 向OSS上传图片
        /// 上传成功后就发送
        /// </summary>
        /// <param name="desBytes"></param>
        /// <returns></returns>
        public async void UploadPic(byte[] desBytes)
        {
            string imageUrl = await SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendRoomPic(desBytes);
            if (!string.IsNullOrEmpty(imageUrl))
            {
                SendPic(imageUrl);
            }
        }

        /// <summary>
        /// Returns true only when the no-argument activity check on the activity controller reports
        /// false. SendMessage uploads embedded images only when this is true.
        /// </summary>
        private bool CanSendPic()
        {
            ///只有语音房间手动发图-之前之前，现只有该权限使用
            return !SC.Get<IRoomService>().GetRoomBaseMgr().getActivityCtrl().checkActivityRoom();
        }

        /// <summary>
        /// 发送消息
        /// 修改发送图片，改为即可发送，和QQ微信保持一致
        /// </summary>
        public void SendMessage()
        {
            // Returns silently while sending is blocked by a ban or by a send already in progress.
            if (!CanSendMsg)
            {
                return;
            }

            // Clears CanSendMsg while the document is walked. SetSendingState(false) at the end
            // runs as soon as the async calls are started, not after they complete.
            SetSendingState(true);
            string contentText = "";
            //是否强制发送文字
            bool isForceSendText = false;

            // Walks the document block by block. Image inlines and image blocks are uploaded.
            // TextBlock inlines and Run inlines are collected into contentText, which is used only
            // if a TextBlock was found.
            foreach (Block blockItem in (base.View as RoomSendMsgView).MessageInput.Document.Blocks)
            {
                if (blockItem is Paragraph)
                {
                    bool isNeedAppendSpace = false;
                    foreach (Inline item in ((Paragraph)blockItem).Inlines)
                    {
                        // Embedded controls are checked first; a Run is tested separately below,
                        // so text and containers in one paragraph are handled in document order.
                        if (item is InlineUIContainer)
                        {
                            InlineUIContainer inlineCont = (InlineUIContainer)item;
                            if (inlineCont.Child is System.Windows.Controls.Image && CanSendPic())
                            {
                                BitmapImage bitImage = ((System.Windows.Controls.Image)inlineCont.Child).Source as BitmapImage;
                                if (bitImage != null)
                                {
                                    byte[] desBuf = ImageUtils.BitmapImageToByteArray(bitImage);
                                    UploadPic(desBuf);
                                }
                            }
                            else if (inlineCont.Child is System.Windows.Controls.TextBlock)
                            {
                                System.Windows.Controls.TextBlock textBlockItem = inlineCont.Child as System.Windows.Controls.TextBlock;
                                if (null != textBlockItem)
                                {
                                    // A TextBlock's text is not part of the TextRange text used in
                                    // the fallback, so finding one switches to this hand-built
                                    // string.
                                    contentText += textBlockItem.Text;
                                    isForceSendText = true;
                                    isNeedAppendSpace = true;
                                }
                            }
                        }
                        Run runItem = item as Run;
                        if (null != runItem)
                        {
                            // After a TextBlock, the next Run gets a line break appended. Example:
                            // TextBlock "@Ann" then Run " hi" yields "@Ann hi\r\n", and TrimEnd
                            // later removes the trailing break.
                            contentText += runItem.Text;
                            if (isNeedAppendSpace)
                            {
                                contentText += "\r\n";
                                isNeedAppendSpace = false;
                            }
                        }
                    }
                }
                else if (blockItem is BlockUIContainer)
                {
                    BlockUIContainer baseCont = (BlockUIContainer)blockItem;
                    // Pictures can also sit in their own block, outside a paragraph; they are
                    // uploaded the same way.
                    if (baseCont.Child is System.Windows.Controls.Image && CanSendPic())
                    {
                        BitmapImage bitImage = ((System.Windows.Controls.Image)baseCont.Child).Source as BitmapImage;
                        if (bitImage != null)
                        {
                            byte[] desBuf = ImageUtils.BitmapImageToByteArray(bitImage);
                            UploadPic(desBuf);
                        }
                    }
                }
            }

            TextRange allContent = new TextRange((base.View as RoomSendMsgView).MessageInput.Document.ContentStart,
                (base.View as RoomSendMsgView).MessageInput.Document.ContentEnd);

            // With no TextBlock present, the plain text of the whole document replaces whatever
            // was gathered from the Runs.
            if (!isForceSendText)
            {
                contentText = allContent.Text;
            }

            // Whitespace-only input, such as a lone image with no text, sends no text message; the
            // toast is shown instead.
            if (!string.IsNullOrEmpty(contentText) &&
                !string.IsNullOrWhiteSpace(contentText))
            {
                SendChat(false, contentText.TrimEnd());
            }
            else
            {
                MzToastViewModel.Show("", 3000);
            }
            SetSendingState(false);
        }

        /// <summary>
        /// Quick sends skip the empty check and keep the input box. Any other successful send
        /// clears the box, and m_onSend runs after both success and failure.
        /// </summary>
        public async void SendChat(bool isQuickSend, string content)
        {
            if (!isQuickSend)
            {
                //检查空消息
                if (string.IsNullOrEmpty(content) || string.IsNullOrWhiteSpace(content))
                {
                    MzToastViewModel.Show("", 3000);
                    return;
                }
            }
            // The content is cut to 120 characters inside CreateTalkMessage.
            TalkMessage message = CreateTalkMessage(content);

            NetworkError err = await SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendChat(message);
            if (null != err)
            {
                // Errors with code 34120 are not shown; every other error is shown as a toast on
                // the room window.
                if (err.ErrorCode != 34120)
                {

                    MzToastViewModel.Show(err.ToString(), SC.Get<IMivaniaWindowManager>().GetRoomWindow());
                }
            }
            else
            {
                //发送成功清空输入框内容，QQ微信的发消息后输入框里的内容自动清空功能
                if (!isQuickSend)
                {
                    (View as RoomSendMsgView).MessageInput.Document.Blocks.Clear();
                }
            }

            if (null != m_onSend)
            {
                m_onSend();
            }
        }

        /// <summary>
        /// Builds a picture message whose image URL goes in GameGlory and whose Content is empty.
        /// The Type is set on both the message and its data.
        /// </summary>
        public async void SendPic(string content)
        {
            TalkMessage message = new TalkMessage();
            #region 构建新消息
            message.Id = Master.Id;
            ServiceApi.Room.Bean.Talk data = new ServiceApi.Room.Bean.Talk();
            data.GameGlory = content;           // 图片地址
            data.FreeFlag = 0;                 // 保留，暂无用
            data.Name = Master.Name;           //对应后台传入参数不能为空，但这个服务器端已经不使用此名称（由sendid取）
            data.SendId = Master.Id;
            data.WealthLevel = Master.WealthLevel;  //财富等级
            data.CreateAt = Master.CreateAt;  //注册时间
            data.IsFirstCharge = SC.Get<IUserService>().getUserSession().GetFlagInfo()
                .getFlag(Master.Flag, (int)PlayerFlags.PfChargeFirst);//是否首冲
            data.Type = (int)TalkType.TalkTypePicture;
            message.Data = data;
            message.Content = "";
            message.Type = (int)TalkType.TalkTypePicture;  // 不能为空，服务器会根据这个类型一一进行解析
            #endregion

            // In a room that the roomId-based activity check flags, the picture is only added to
            // the local chat list and never sent to the server.
            if (IsActivityRoom())
            {
                SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(message);
            }
            else
            {
                NetworkError err = await SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendChat(message);
                if (null != err)
                {
                    MzToastViewModel.Show(err.ToString(), SC.Get<IMivaniaWindowManager>().GetRoomWindow());
                }
            }
        }

        /// <summary>
        /// 粘贴复制快捷键发送图片功能
        /// Ctrl+Enter换行，Ctrl+V粘贴图片，Enter发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnKeyDown(object sender, KeyEventArgs e)
        {
            // While sending is blocked, every key, Enter and Ctrl+V included, falls through to the
            // text box's default handling.
            if (!CanSendMsg)
            {
                return;
            }
            // Ctrl+Enter 换行
            if (e.KeyboardDevice.Modifiers.HasFlag(ModifierKeys.Control))
            {
                // Ctrl+Enter inserts a paragraph break at the caret and moves the caret past it,
                // instead of sending.
                if (e.Key == Key.Return || e.Key == Key.Enter)
                {
                    (View as RoomSendMsgView).MessageInput.Focus();
                    (View as RoomSendMsgView).MessageInput.CaretPosition = (View as RoomSendMsgView).MessageInput.CaretPosition.InsertParagraphBreak();
                    return;
                }
            }
            // Ctrl+V 粘贴
            if (e.KeyboardDevice.Modifiers.HasFlag(ModifierKeys.Control) && e.Key == Key.V)
            {
                // 粘贴发送图片
                if (System.Windows.Clipboard.ContainsData(System.Windows.DataFormats.Bitmap))
                {
                    BitmapSource bmsIcon = null;
                    // Reading the clipboard can throw or return null; either case ends the key
                    // handling without inserting anything.
                    try
                    {
                        bmsIcon = System.Windows.Clipboard.GetImage();
                        if (bmsIcon == null)
                        {
                            return;
                        }
                    }
                    catch
                    {
                        return;
                    }
                    // The WPF bitmap is copied into a GDI+ bitmap with the same size and
                    // premultiplied 32-bit ARGB pixels. That bitmap can then be saved to a file
                    // and passed through the same file-based format check as chosen pictures.
                    Bitmap bitmap = new Bitmap(bmsIcon.PixelWidth, bmsIcon.PixelHeight, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                    System.Drawing.Imaging.BitmapData data =
                        bitmap.LockBits(new System.Drawing.Rectangle(System.Drawing.Point.Empty, bitmap.Size),
                        System.Drawing.Imaging.ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);

                    // Int32Rect.Empty copies the whole source. The buffer size is rows times
                    // stride of the locked target.
                    bmsIcon.CopyPixels(Int32Rect.Empty, data.Scan0, data.Height * data.Stride, data.Stride);

                    bitmap.UnlockBits(data);

                    string strPath = Path.Combine(Path.GetTempPath(), "MzTempImage");
                    if (!Directory.Exists(strPath))
                    {
                        Directory.CreateDirectory(strPath);
                    }
                    // A new GUID per paste keeps earlier temp images from being overwritten while
                    // they are still shown in the input box.
                    string fileName = Path.Combine(strPath, Guid.NewGuid().ToString() + ".bmp");
                    // The file is written in JPEG format even though the path ends in ".bmp".
                    bitmap.Save(fileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                    bitmap.Dispose();

                    //检查是否是可以发送的格式（支持jpg-jpeg-png）
                    string errString = ImageUtils.IsCanSendImageFormat(fileName);
                    if (!string.IsNullOrEmpty(errString))
                    {
                        MzToastViewModel.Show(errString, SC.Get<IMivaniaWindowManager>().GetRoomWindow());
                        e.Handled = true;
                        return;
                    }
                    (base.View as RoomSendMsgView).InsertImage(fileName);
                    e.Handled = true;
                }
                else if (System.Windows.Clipboard.ContainsData(System.Windows.DataFormats.FileDrop))
                {
                    StringCollection sc = System.Windows.Clipboard.GetFileDropList();
                    // Each dropped file is checked separately. A rejected file shows its own toast
                    // and the loop moves on, so one bad file does not stop the others.
                    for (int i = 0; i < sc.Count; i++)
                    {
                        //检查是否是可以发送的格式（支持jpg-jpeg-png）
                        string errString = ImageUtils.IsCanSendImageFormat(sc[i]);
                        if (!string.IsNullOrEmpty(errString))
                        {
                            MzToastViewModel.Show(errString, SC.Get<IMivaniaWindowManager>().GetRoomWindow());
                            continue;
                        }
                        else if (File.Exists(sc[i]))
                        {
                            (base.View as RoomSendMsgView).InsertImage(sc[i]);
                        }
                    }
                    e.Handled = true;
                    return;
                }
            }
            else if (e.Key == Key.Return || e.Key == Key.Enter)
            {
                SendMessage();
                e.Handled = true;
            }
        }

        /// <summary>
        /// 发送消息设置
        /// </summary>
        /// <param name="popup"></param>
        public void ShowSendMoreSetting(Popup popup)
        {
            // Fast-reply data is reloaded only when the popup is about to open, because the flag
            // is still false at this point.
            if (!IsShowMoreMsgSettingPop)
            {
                SC.Get<IRoomService>().GetRoomSession().GetFastReplyInfo().InitData();
            }

            this.MoreMsgSettingViewModel.SetMoreMsgSettingPop(popup);
            IsShowMoreMsgSettingPop = !IsShowMoreMsgSettingPop;
        }

        private TalkMessage CreateTalkMessage(string content)
        {
            TalkMessage item = new TalkMessage();
            ServiceApi.Room.Bean.Talk info = new ServiceApi.Room.Bean.Talk();
            item.Id = Master.Id;
            info.GameGlory = "";
            info.FreeFlag = 0;
            //发送内容上限120
            string utt = content;
            // ToCharArray().Length equals the string's UTF-16 length. Example: 150 characters are
            // cut to the first 120, and 120 or fewer pass unchanged.
            if (utt.ToCharArray().Length > 120)
            {
                utt = content.Substring(0, 120);
            }

            info.Name = Master.Name;           //对应后台传入参数不能为空，但这个服务器端已经不使用此名称（由sendid取）
            info.SendId = Master.Id;
            info.WealthLevel = Master.WealthLevel;
            info.CreateAt = Master.CreateAt;
            info.IsFirstCharge = SC.Get<IUserService>().getUserSession().GetFlagInfo()
                .getFlag(Master.Flag, (int)PlayerFlags.PfChargeFirst);//是否首冲

            item.Data = info;
            item.Content = utt;
            item.Type = (int)TalkType.TalkTypeNormal;//消息类型
            return item;
        }

        /// <summary>
        /// 是否是指定的房间房间
        /// </summary>
        /// <returns></returns>
        private bool IsActivityRoom()
        {
            // Unlike CanSendPic, this passes the current room id to the activity check.
            long roomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            return (SC.Get<IRoomService>().GetRoomBaseMgr().getActivityCtrl().checkActivityRoom(roomId));
        }

        /// <summary>
        /// @指定用户发送消息
        /// </summary>
        /// <param name="msg"></param>
        public void Handle(ServiceApi.Room.RoomEvent.ShowAtInRoomSendEvent msg)
        {
            // A null event or empty text is ignored; otherwise the text is handed to the view to
            // insert.
            if (msg != null && !string.IsNullOrEmpty(msg.Msg))
            {
                (base.View as RoomSendMsgView).InsertName(msg.Msg);
            }
        }

        #region 管理操作处理

        public void Handle(Pb.RoomOnOffStatus message)
        {
            //管理及以上级别权限忽略处理
            if (SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AdminType >= Pb.RoomAdminType.RatAdmin)
            {
                RefreshCanSendState();
                return;
            }

            // Only the ban-speak switch is acted on. Status 0 turns it off, and any other value
            // turns it on.
            if (message.Type == RoomOnOffType.RoomBanSpeak)
            {
                if (message.Status == 0)
                {
                    IsRoomBanSpeakOnOff = false;
                }
                else
                {
                    IsRoomBanSpeakOnOff = true;
                }

                RefreshCanSendState();
            }
        }

        public void Handle(Pb.RoomBanSpeakNotice message)
        {
            // RbstBan sets the forbid flag; every other option clears it.
            if (message.Opt == RoomBanSpeakType.RbstBan)
            {
                IsRoomForbid = true;
            }
            else
            {
                IsRoomForbid = false;
            }

            RefreshCanSendState();
        }

        public void Handle(BroadcastSetRoomAdmin message)
        {
            RoomBaseInfo RoomInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            MasterInfo myInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            // Only a change for the current room and the current player triggers a refresh, since
            // the user's own admin level decides whether sending is allowed.
            if (RoomInfo.RoomId == message.RoomId)
            {
                if (message.PlayerId == myInfo.getMyId())
                {
                    RefreshCanSendState();
                }
            }
        }
      #endregion

        #region 房间禁止说话开关()

        private bool IsRoomForbid = false;
        private bool IsRoomBanSpeakOnOff = false;

        /// <summary>
        /// Re-reads both flags from the room session, treating missing info as false. Admins and
        /// higher always get true; for others the result is derived from the two flags.
        /// </summary>
        private bool RefreshCanSendState()
        {
            var roomSession = SC.Get<IRoomService>().GetRoomSession();
            RoomBaseInfo baseInfo = roomSession.GetRoomBaseInfo();
            RoomDecorateInfo decoInfo = roomSession.GetRoomDecorateInfo();

            IsRoomBanSpeakOnOff = decoInfo?.RoomBanSpeakOnOff ?? false;
            IsRoomForbid = baseInfo?.IsPublicScreenForbidden ?? false;

            if (baseInfo != null && baseInfo.AdminType >= Pb.RoomAdminType.RatAdmin)
            {
                CanSendMsg = true;
                return true;
            }
            else
            {
                CanSendMsg = IsRoomBanSpeakOnOff == false || IsRoomForbid == false;
                return CanSendMsg;
            }
        }

        private bool isSending;
        /// <summary>
        /// Combines the ban-based result with the in-progress flag, so CanSendMsg is false while
        /// sending even for admins.
        /// </summary>
        private void SetSendingState(bool sending)
        {
            isSending = sending;
            bool vv = RefreshCanSendState();
            CanSendMsg = vv && !isSending;
        }
        #endregion

        /// <summary>
        /// 输入框获取焦点
        /// </summary>
        /// <param name="message"></param>
        public void Handle(ServiceApi.Room.RoomEvent.FocusOnTalkingMessageEvent message)
        {
            (View as RoomSendMsgView)?.MessageInput.Focus();
        }

        /// <summary>
        /// 消息赋值到发送文本框
        /// </summary>
        /// <param name="message">消息内容</param>
        public void SetMessage(string message)
        {
            // Does nothing before the view exists. Otherwise any existing content is replaced by
            // one paragraph holding the text, and focus moves to the box.
            var view = (View as RoomSendMsgView);
            if (view != null)
            {
                Run run = new Run(message);
                var para = new Paragraph();
                para.Inlines.Add(run);
                view.MessageInput.Document.Blocks.Clear();
                view.MessageInput.Document.Blocks.Add(para);
                view.MessageInput.Focus();
            }
        }

        /// <summary>
        /// 发送消息后的操作通知
        /// </summary>
        public delegate void onBtnSend();
    }
}
