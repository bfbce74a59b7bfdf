/*
 * Shows one chorus song's lyrics as lead-singer and chorus lines, lets the user swap those roles,
 * and orders the song with the chosen split. InitLyricsInfo fetches the song data and lyric file
 * and builds one SingerWithLyricModel per line. Each model subscribes to
 * SwitchSingerOrderEventHandler, so SingerOrderCommand flips every line at once. GetLyricRows
 * turns the current roles into request rows for SingDetail_Order. FinishCommand orders the song
 * and closes the window; ChorusInvitationCommand orders it and moves to the invitation step, where
 * invites carry the stored order uuid. Init must run first, because it sets the music id that
 * ordering uses.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using Log;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using Protocol.Api;
using Protocol.Api.Neon;
using ServiceApi.Bean;
using ServiceApi.Live;
using ServiceApi.User;
using ServiceApi.Utils;
using Stylet;

namespace FentaVan.Chorus.Song
{
    public class SingDetailViewModel : StyletManagedWindow
    {
        private string _songTitle;
        private string _songDuration;
        private string _invitedUserId;
        private Stopwatch _watch = new Stopwatch();
        /// <summary>
        /// Step shown by the window; it starts at 1 and becomes 2 when the flow moves on to
        /// inviting a chorus partner.
        /// </summary>
        private int _pageIndex = 1;

        private ObservableCollection<SingerWithLyricModel> _singerWithLyricList = new ObservableCollection<SingerWithLyricModel>();
        private string musicBaseId;
        /// <summary>
        /// Order uuid sent as OrderSongUuid with each invite. It is empty until Init receives one
        /// or ChorusInvitationCommand orders the song, and null if that order fails.
        /// </summary>
        private string uuid = String.Empty;
        private ChorusInvitationViewModel _chorusInvitation;

        public int PageIndex
        {
            get { return _pageIndex; }
            set
            {
                if (_pageIndex == value) return;
                _pageIndex = value;
                OnPropertyChanged("PageIndex");
            }
        }
        /// <summary>
        /// Raised only by SingerOrderCommand, with 0 or 1. Every lyric line built in InitLyricsInfo
        /// adds its SwitchOrderCallback here, so one raise updates all lines together.
        /// </summary>
        public event Action<int> SwitchSingerOrderEventHandler;
        public override WindowShowMode WindowShowMode => WindowShowMode.Normal;

        public string SongTitle
        {
            get
            {
                return _songTitle;
            }
            set
            {
                if (String.Equals(_songTitle, value, StringComparison.Ordinal))
                    return;
                SetAndNotify(ref _songTitle, value);
                OnPropertyChanged("SongTitle");
            }
        }

        public string SongDuration
        {
            get
            {
                return _songDuration;
            }
            set
            {
                if (String.Equals(_songDuration, value, StringComparison.Ordinal))
                    return;
                SetAndNotify(ref _songDuration, value);
                OnPropertyChanged("SongDuration");
            }
        }
        public string InvitedUserId
        {
            get
            {
                return _invitedUserId;
            }
            set
            {
                if (String.Equals(_invitedUserId, value, StringComparison.Ordinal))
                    return;
                SetAndNotify(ref _invitedUserId, value);
                OnPropertyChanged("InvitedUserId");
            }
        }
        public ObservableCollection<SingerWithLyricModel> SingerWithLyricList
        {
            get { return _singerWithLyricList; }
            set
            {
                if (Equals(_singerWithLyricList, value)) return;
                _singerWithLyricList = value;
                OnPropertyChanged("SingerWithLyricList");
            }
        }
        public ChorusInvitationViewModel ChorusInvitation
        {
            get { return _chorusInvitation; }
            set
            {
                if (Equals(_chorusInvitation, value)) return;
                _chorusInvitation = value;
                OnPropertyChanged("ChorusInvitation");
            } 
        }
        public SingDetailViewModel()
        {
        }
        /// <summary>
        /// Entry point after construction. It stores the music id for later ordering and picks the
        /// starting step from whether an order uuid is already known.
        /// </summary>
        public void Init(string musicBaseId, string orderSongUuid = null)
        {
            this.musicBaseId = musicBaseId;
            if (String.IsNullOrEmpty(orderSongUuid))
            {
                InitLyricsInfo(this.musicBaseId);
            }
            else
            {
                // With an existing order the lyrics are never loaded, so SingerWithLyricList stays
                // empty and the window opens on the invitation step.
                PageIndex = 2;
                uuid = orderSongUuid;
                ChorusInvitation = new ChorusInvitationViewModel();
                ChorusInvitation.InviteAction += ChorusInvitation_InviteAction;
            }
        }
        public void SingerOrderCommand(object o)
        {
            try
            {
                // The parameter is parsed from its string form. 0 is passed on as 0 and any other
                // integer as 1. A value that does not parse lands in the catch, which only writes
                // to the console.
                if (Int32.Parse(o.ToString()) == 0)
                    SwitchSingerOrderEventHandler.Invoke(0);
                else
                    SwitchSingerOrderEventHandler.Invoke(1);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
        }
        /// <summary>
        /// Orders the song with the current lead/chorus split and keeps the returned uuid for
        /// invites. The page switches to 2 before the network call, so the invitation step shows
        /// while the order is still in flight.
        /// </summary>
        public async void ChorusInvitationCommand()
        {
            PageIndex = 2;
            uuid = await SingDetail_Order(musicBaseId, true, GetLyricRows());
            ChorusInvitation = new ChorusInvitationViewModel();
            // A fresh invitation model is created on each call, and its InviteAction is routed to
            // this window so that invites use the uuid just stored.
            ChorusInvitation.InviteAction += ChorusInvitation_InviteAction;
        }
        /// <summary>
        /// Sends one chorus invite for the stored order uuid. The invited id is used both as
        /// InvitePlayerId and, through CreatPCAudioId, as ChorusOpenId. It returns true only when
        /// the request succeeds, so the invitation model can tell the outcome.
        /// </summary>
        private async Task<bool> ChorusInvitation_InviteAction(long invitId)
        {
            NetworkResult<NeonSingingSongRes> result = await new NeonRoomChorusOpt(new NeonRoomChorusOptReq()
            {   
                Pattern = OrderSongPattern.OspChorus, 
                RoomChorusOptType = RoomChorusOptType.RcotChorusInvite,  
                ChorusOpenId = SC.Get<ILiveService>().CreatPCAudioId(invitId).ToString(),
                InvitePlayerId = invitId,  
                OrderSongUuid = uuid                                                                            
            }).Execute<NeonSingingSongRes>(true);

            // On failure the server's message is shown for 3000 ms on this window's view.
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, View, 3000);
                return false;
            }
            else
            {
                MzToastViewModel.Show("已发送邀请", View, 3000);
                return true;
            }
                      
        }
        /// <summary>
        /// Orders the song and then closes the window. RequestClose runs after the call returns
        /// whether ordering succeeded or not, so a failure toast appears just before closing.
        /// </summary>
        public async void FinishCommand()
        {  
            await SingDetail_Order(musicBaseId, false, GetLyricRows());
            RequestClose();
        }
        /// <summary>
        /// Orders the song in chorus mode with the given lyric split. It returns the new order
        /// uuid, or null after showing the error. isInvita only chooses which success toast is
        /// shown.
        /// </summary>
        private async Task<string> SingDetail_Order(string musicId, bool isInvita,List<ChorusRoomLyricRow> lyricRows)
        {
            NetworkResult<NeonOrderSongRes> result = await SingingService.Order(musicId, OrderSongPattern.OspChorus, lyricRows);

            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, View, 3000);
                return null;
            }
            else
            {
                MzToastViewModel.Show(isInvita?"点歌完成，邀请好友一起唱吧！":"点歌成功", View, 3000);
                return result.Response.Uuid;
            }
        }
        private List<ChorusRoomLyricRow> GetLyricRows()
        {
            List<ChorusRoomLyricRow> lyricRows = new List<ChorusRoomLyricRow>();
            foreach (SingerWithLyricModel x in SingerWithLyricList)
            {
                ChorusRoomLyricRow lyricRow = new ChorusRoomLyricRow()
                {
                    RowNumber = x.RowNumber,
                    Type = x.IsFirst ? ChorusRoomLyricType.CrltLeadSinger : ChorusRoomLyricType.CrltChorus//主副唱
                };
                lyricRows.Add(lyricRow);
            }

            return lyricRows;
        }
        /// <summary>
        /// Loads the title, duration and lyrics for a single music id. It is async void, so it
        /// returns at the first await and its results reach the view through property
        /// notifications.
        /// </summary>
        private async void InitLyricsInfo(string id)
        {
            NetworkResult<NeonMusicDataInfoRes> result = await new NeonMusicDataInfo(new NeonMusicDataInfoReq()
            {
                MusicBaseIds = { id }
            }).Execute<NeonMusicDataInfoRes>(true);
            // On failure nothing else is set: the title, duration and lyric list keep their
            // earlier values.
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                L.error("获取歌曲信息失败！", result.Error.ErrorMsg);
                return;
            }

            // Only the first entry of MusicList is used. Singer names are joined with "|", so two
            // singers A and B give "A|B" after the bracketed song name.
            SongTitle = "《" + result.Response.MusicList[0].Music.MusicBaseInfo.Name + "》-" + (String.Join("|", result.Response.MusicList[0].Music.MusicBaseInfo.Singers));
            // Duration arrives in milliseconds. For 245000 ms the span is 4 min 5 s, shown as
            // 04:05.
            TimeSpan ts = TimeSpan.FromMilliseconds(result.Response.MusicList[0].Music.MusicBaseInfo.Duration);
            SongDuration = "时长 | " + $"{ts.Minutes:D2}:{ts.Seconds:D2}";
           
            // The lyric file is resolved to a local path first. An empty path leaves the lyric
            // list as it was.
            string path = await ImageUtils.GetFileLocalPath(result.Response.MusicList[0].Music.LyricsUrl);
            if (!String.IsNullOrEmpty(path))
            {
                List<ChorusLyric> lyricrows = ChorusLyricParser.Parse(path);
                // A new collection replaces the old one, so the view rebinds through the
                // SingerWithLyricList notification rather than receiving item-by-item changes.
                SingerWithLyricList = new ObservableCollection<SingerWithLyricModel>();

                int lyricFirstFontSize = 14;
                int lyricFontSize = 14;
                SolidColorBrush selfBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFAE7AFF"));
                SolidColorBrush otherBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
                // The current user's avatar marks the user's own lines; the packaged image marks
                // the partner's lines.
                string selfIcon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon, 1);//自己
                string otherIcon = "MizPcResource;component/Resources/Chorus/icon_room_chorus_he.png";
                // Both branches differ only in the lead flag, since both font sizes are 14. Each
                // model is subscribed to the swap event before it is added.
                foreach (ChorusLyric lyric in lyricrows)
                {
                    if (lyric.IsLeadSinge)
                    {
                        SingerWithLyricModel model = new SingerWithLyricModel(true, lyric.IsStartRow, lyric.ToString(), lyricFirstFontSize, selfIcon, otherIcon, selfBrush, otherBrush, lyric.LineNumber);
                        SwitchSingerOrderEventHandler += model.SwitchOrderCallback;
                        SingerWithLyricList.Add(model);
                    }
                    else
                    {
                        SingerWithLyricModel model = new SingerWithLyricModel(false, lyric.IsStartRow, lyric.ToString(), lyricFontSize, selfIcon, otherIcon, selfBrush, otherBrush, lyric.LineNumber);
                        SwitchSingerOrderEventHandler += model.SwitchOrderCallback;
                        SingerWithLyricList.Add(model);
                    }
                }
            }
        }
    }

    /// <summary>
    /// One displayed lyric line: whether the user sings it as lead, its text and row number, and
    /// the icon and colour that follow from that role.
    /// </summary>
    public class SingerWithLyricModel : BaseBean
    {
        private int _rowNumber;
        protected string SelfIcon
        {
            get { return _selfIcon; }
            set
            {
                if (String.Equals(_selfIcon, value, StringComparison.Ordinal))
                    return;
                _selfIcon = value;
                NotifyPropertyChanged("SelfIcon");
            }
        }
        protected string OtherIcon
        {
            get { return _otherIcon; }
            set
            {
                if (String.Equals(_otherIcon, value, StringComparison.Ordinal))
                    return;
                _otherIcon = value;
                NotifyPropertyChanged("OtherIcon");
            }
        }
        private string _selfIcon = String.Empty;
        private string _otherIcon = String.Empty;
        public int RowNumber
        {
            get { return _rowNumber; }
            set
            {
                if (_rowNumber == value) return;
                _rowNumber = value;
                NotifyPropertyChanged("RowNumber");
            }
        }
        public string Icon
        {
            get { return _icon; }
            set
            {
                if (String.Equals(_icon, value, StringComparison.Ordinal))
                    return;
                _icon = value;
                NotifyPropertyChanged("Icon");
            }
        }
        public long Id
        {
            get { return _id; }
            set
            {
                if (_id == value) return;
                _id = value;
                NotifyPropertyChanged("Id");
            }
        }
        public string Lyric
        {
            get
            {
                return _lyric;
            }
            set
            {
                if (String.Equals(_lyric, value, StringComparison.Ordinal))
                    return;
                _lyric = value;
                NotifyPropertyChanged("Lyric");
            }
        }
        public int FontSize
        {
            get { return _fontSize; }
            set
            {
                if (_fontSize == value) return;
                _fontSize = value;
                NotifyPropertyChanged("FontSize");
            }
        }
        public bool IsFirst
        {
            get { return _isFirst; }
            set
            {
                if (_isFirst == value) return;
                _isFirst = value;
                NotifyPropertyChanged("IsFirst");
            }
        }
        protected Brush SelfBrush
        {
            get { return _selfBrush; }
            set
            {
                if (Equals(_selfBrush, value)) return;
                _selfBrush = value;
                NotifyPropertyChanged("SelfBrush");
            }
        }
        protected Brush OtherBrush
        {
            get { return _otherBrush; }
            set
            {
                if (Equals(_otherBrush, value)) return;
                _otherBrush = value;
                NotifyPropertyChanged("OtherBrush");
            }
        }
        protected int Flag
        {
            get { return _flag; }
            set
            {
                if (_flag == value) return;
                _flag = value;
                NotifyPropertyChanged("Flag");
            }
        }
        public Brush ForegroundColor
        {
            get { return _foregroundColor; }
            set
            {
                if (Equals(_foregroundColor, value)) return;
                _foregroundColor = value;
                NotifyPropertyChanged("ForegroundColor");
            }
        }
        /// <summary>
        /// Plain field with no change notification. It is assigned only in the constructor and
        /// decides whether a line shows an icon at all.
        /// </summary>
        public bool IsStartRow = false;
        private string _icon = String.Empty;
        
        private string _lyric = String.Empty;
        private long _id;
        private int _fontSize;
        private bool _isFirst;
        /// <summary>
        /// Defaults that the constructor replaces with the brushes it is given.
        /// </summary>
        private Brush _selfBrush = Brushes.OrangeRed;
        private Brush _otherBrush = Brushes.LightGray;
        private int _flag;
        private Brush _foregroundColor;
        /// <summary>
        /// Stores the inputs first, because Icon and ForegroundColor are then computed from the
        /// stored role, icons and brushes.
        /// </summary>
        public SingerWithLyricModel(bool isFirst, bool isStartRow, string lyric, int fontSize, string selfIcon, string otherIcon, Brush selfBrush, Brush otherBrush, int rowNumber)
        {
            IsFirst = isFirst;
            IsStartRow = isStartRow;
            Lyric = lyric;
            FontSize = fontSize;
            SelfIcon = selfIcon;
            OtherIcon = otherIcon;
            SelfBrush = selfBrush;
            OtherBrush = otherBrush;
            RowNumber = rowNumber;
            // Only a start row gets an icon: the user's own for a lead line and the partner's
            // otherwise. Every other row gets an empty string.
            Icon = isStartRow ? (IsFirst ? SelfIcon : OtherIcon) : "";
            ForegroundColor = IsFirst ? SelfBrush : OtherBrush;
        }
        /// <summary>
        /// Flag starts at 0, so the first call with 1 flips the role, a repeated 1 does nothing,
        /// and a later 0 flips it back. A flag of 0 therefore means the original split and 1 the
        /// swapped one.
        /// </summary>
        public void SwitchOrderCallback(int flag)
        {
            if(Flag != flag)
            {
                Flag = flag;
                IsFirst = !IsFirst;
                Icon = IsStartRow ? (IsFirst ? SelfIcon : OtherIcon) : "";
                ForegroundColor = IsFirst ? SelfBrush : OtherBrush;
            }
        }
    }
}
