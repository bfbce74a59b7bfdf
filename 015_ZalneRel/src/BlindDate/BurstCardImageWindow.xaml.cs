/*
 * Shows a card for two users in a window and lets the viewer save it as a PNG image. SetData
 * stores where the card was opened from, marks the model as savable when the signed-in user is one
 * of the two users, and makes it the DataContext so the XAML bindings read BurstCardModel. The
 * save button captures ImageGrid, writes the file, shows a toast and then reports an analytics
 * event that carries the stored source. BurstCardModel is a plain change-notifying model: each
 * setter ignores a value equal to the current one, comparing strings ordinally.
 */
using ZalneRel.SouvenirCard;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Newtonsoft.Json;
using Fenverel.DongCha;
using ServiceApi.User.Bean;
using System;
using System.Collections.Generic;
using System.Windows;

namespace ZalneRel.BlindDate
{
    public partial class BurstCardImageWindow
    {
        /// <summary>
        /// Set by SetData and read only when the save event is reported, so SetData should run
        /// before the user can press save.
        /// </summary>
        private CardDisplaySource source;

        public BurstCardImageWindow()
        {
            InitializeComponent();
        }
        public MasterProfile MasterProfile
        {
            get
            {
                // Looked up from the service container on every read, so each use sees the current
                // session's profile rather than a cached one.
                return LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            }
        }
        public void SetData(BurstCardModel model,CardDisplaySource source)
        {
            this.source = source;
            // The user counts as part of the card when their id equals either side's id.
            if (MasterProfile.Id == model.LeftUserId || MasterProfile.Id == model.RightUserId)
            {
                // Only ever sets the flag to true; a model that arrives already flagged stays
                // flagged whatever the ids are.
                model.IsShowSaveImage = true;
            }
            // The flag is set before the model becomes the DataContext, so the first binding pass
            // already sees it.
            this.DataContext = model;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The filter allows only .png, so the dialog suggests that extension for the chosen
            // name.
            var dialog = new System.Windows.Forms.SaveFileDialog()
            {
                Filter = "PNG图片|*.png",
            };
            // On cancel the image is neither captured nor saved and no toast appears, but the
            // event below is still reported.
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Uses the rendered ActualWidth and ActualHeight at click time, so the capture
                // matches what is on screen rather than any declared size.
                var image = ImageUtils.SnapImageFromElement(ImageGrid, new Size(ImageGrid.ActualWidth, ImageGrid.ActualHeight));
                ImageUtils.SaveAsPng(dialog.FileName, image);
                // The toast appears only after SaveAsPng has returned.
                MzToastViewModel.Show("保存图片完成", this, 3000);
            }
            // The profile is read again here, so the id reported is the one for the current
            // session.
            long userId = MasterProfile.Id;
            // Source mapping: PrivateMessage gives "2", RoomMessage gives "1", and any other value
            // gives an empty string; the user id is sent as a decimal string.
            Dictionary<string, object> dict = new Dictionary<string, object>
                {
                    { "user_id", userId.ToString() },
                    { "source",source == CardDisplaySource.PrivateMessage?"2": source == CardDisplaySource.RoomMessage ? "1" : "" },
                    { "card_type", "2" }
                };
            // Reported on every click, whether or not the file was saved.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_savebuttonAction_K", dict, true);
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
    /// <summary>
    /// 爆灯卡显示模型
    /// </summary>
    public class BurstCardModel : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Compared with the signed-in user's id in SetData to decide whether saving is offered.
        /// </summary>
        private long _leftUserId;
        /// <summary>
        /// 左侧用户Id
        /// </summary>
        public long LeftUserId
        {
            set
            {
                // Equal values return early; the same guard in every setter keeps repeated
                // assignments from raising PropertyChanged.
                if (_leftUserId == value)
                {
                    return;
                }

                _leftUserId = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(LeftUserId)));
            }
            get { return _leftUserId; }
        }
        private long _rightUserId;
        /// <summary>
        /// 右侧用户Id
        /// </summary>
        public long RightUserId
        {
            set
            {
                if (_rightUserId == value)
                {
                    return;
                }
                _rightUserId = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(RightUserId)));
            }
            get { return _rightUserId; }
        }
        private string _leftUserIcon;
        /// <summary>
        /// 左侧用户头像
        /// </summary>
        public string LeftUserIcon
        {
            set
            {
                // Ordinal comparison treats strings as equal only when they match character for
                // character, case included; two nulls also count as equal, so null to null raises
                // no event.
                if (string.Equals(_leftUserIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _leftUserIcon = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(LeftUserIcon)));
            }
            get { return _leftUserIcon; }
        }
        private string _rightUserIcon;
        /// <summary>
        /// 右侧用户头像
        /// </summary>
        public string RightUserIcon
        {
            set
            {
                if (string.Equals(_rightUserIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _rightUserIcon = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(RightUserIcon)));
            }
            get { return _rightUserIcon; }
        }
        /// <summary>
        /// Stored as the protocol's enum value; how it is shown is decided by the bindings.
        /// </summary>
        private Pb.SexType _leftUserSex;
        /// <summary>
        /// 左侧用户性别
        /// </summary>
        public Pb.SexType LeftUserSex
        {
            set
            {
                if (_leftUserSex == value)
                {
                    return;
                }
                _leftUserSex = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(LeftUserSex)));
            }
            get { return _leftUserSex; }
        }
        private Pb.SexType _rightUserSex;
        /// <summary>
        /// 右侧用户性别
        /// </summary>
        public Pb.SexType RightUserSex
        {
            set
            {
                if (_rightUserSex == value)
                {
                    return;
                }
                _rightUserSex = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(RightUserSex)));
            }
            get { return _rightUserSex; }
        }
        private string _leftUserName;
        /// <summary>
        /// 左侧用户名字
        /// </summary>
        public string LeftUserName
        {
            set
            {
                if (string.Equals(_leftUserName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _leftUserName = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(LeftUserName)));
            }
            get { return _leftUserName; }
        }
        private string _rightUserName;
        /// <summary>
        /// 右侧用户名字
        /// </summary>
        public string RightUserName
        {
            set
            {
                if (string.Equals(_rightUserName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _rightUserName = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(RightUserName)));
            }
            get { return _rightUserName; }
        }
        private string _videoUrl;
        /// <summary>
        /// 视频地址
        /// </summary>
        public string VideoUrl
        {
            set
            {
                if (string.Equals(_videoUrl, value, StringComparison.Ordinal))
                {
                    return;
                }
                _videoUrl = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(VideoUrl)));
            }
            get { return _videoUrl; }
        }
        private string _imageUrl;
        /// <summary>
        /// 图片地址
        /// </summary>
        public string ImageUrl
        {
            set
            {
                if (string.Equals(_imageUrl, value, StringComparison.Ordinal))
                {
                    return;
                }
                _imageUrl = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(ImageUrl)));
            }
            get { return _imageUrl; }
        }
        private string _handText;
        /// <summary>
        /// Hand文案
        /// </summary>
        public string HandText
        {
            set
            {
                if (string.Equals(_handText, value, StringComparison.Ordinal))
                {
                    return;
                }
                _handText = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(HandText)));
            }
            get { return _handText; }
        }
        private string _dateTimeText;
        /// <summary>
        /// 日期时间文案
        /// </summary>
        public string DateTimeText
        {
            set
            {
                if (string.Equals(_dateTimeText, value, StringComparison.Ordinal))
                {
                    return;
                }
                _dateTimeText = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(DateTimeText)));
            }
            get { return _dateTimeText; }
        }
        /// <summary>
        /// Set by SetData when the signed-in user is one of the two users; the view binds to it to
        /// show the save option.
        /// </summary>
        private bool _isShowSaveImage;
        /// <summary>
        /// 是否显示保存图片
        /// </summary>
        public bool IsShowSaveImage
        {
            set
            {
                if (_isShowSaveImage == value)
                {
                    return;
                }
                _isShowSaveImage = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(IsShowSaveImage)));
            }
            get { return _isShowSaveImage; }
        }
        /// <summary>
        /// A plain number with no unit conversion here; whatever unit the data supplies is passed
        /// through unchanged.
        /// </summary>
        private long _duration;
        /// <summary>
        /// 视频时长
        /// </summary>
        public long Duration
        {
            set
            {
                if (_duration == value)
                {
                    return;
                }
                _duration = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(Duration)));
            }
            get { return _duration; }
        }

        /// <summary>
        /// Kept as a string with no parsing or checks, so any conversion to a brush happens in the
        /// bindings.
        /// </summary>
        private string _nameColor;
        /// <summary>
        /// 名字的颜色
        /// </summary>
        public string NameColor
        {
            set
            {
                if (string.Equals(_nameColor, value, StringComparison.Ordinal))
                {
                    return;
                }
                _nameColor = value;
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(NameColor)));
            }
            get { return _nameColor; }
        }

        /// <summary>
        /// Raised with the property's name taken from nameof, so renaming a property keeps its
        /// event name in step.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate first means that if the last subscriber leaves between the null
            // check and the call, the copy is still invoked instead of a null reference.
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, eventArgs);
            }
        }
    }
}
