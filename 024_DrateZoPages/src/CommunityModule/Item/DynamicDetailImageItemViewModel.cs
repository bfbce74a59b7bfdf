/*
 * Builds the view model for one image, audio or video post in the community detail view. The
 * constructor splits the post's media into lists for display and prepares the body text. Clicking
 * a media item runs ShowImage, which either toggles a single shared audio flag through SoundUtils,
 * asks for video playback, or opens a large-picture window that can page through all of the post's
 * media. OnViewLoaded subscribes to SoundUtils start and end events. Close stops any sound this
 * item started and removes those subscriptions, so each loaded view needs a matching Close.
 */
using System;
using System.Linq;
using ZalneRel;
using ZalneRel.CommonControl;
using ZalneRel.Utils;
using DrateZo.Pages.CommunityModule.View;
using Fenverel.Utils;
using PluginPb;
using ServiceApi.App;
using ServiceApi.App.Event;
using ServiceApi.Community;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using Stylet;
using NormReq = Pb.NormReq;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using MediaType = PluginPb.MediaType;

namespace DrateZo.Pages.CommunityModule.Item
{
    public class DynamicDetailImageItemViewModel : Screen
    {
        private CommunityTrend _communityTrend;
        public CommunityTrend CommunityTrend
        {
            get => _communityTrend;
            set
            {
                if (Equals(_communityTrend, value)) return;
                _communityTrend = value;
                OnPropertyChanged(nameof(CommunityTrend));
            }
        }
        private bool _isDetailWindow;
        public bool IsDetailWindow
        {
            get => _isDetailWindow;
            set
            {
                if (_isDetailWindow == value) return;
                _isDetailWindow = value;
                OnPropertyChanged(nameof(IsDetailWindow));
            }
        }
        private string _entireContent;
        public string EntireContent
        {
            get => _entireContent;
            set
            {
                if (string.Equals(_entireContent, value, StringComparison.Ordinal)) return;
                _entireContent = value;
                OnPropertyChanged(nameof(EntireContent));
            }
        }

        private string _content;
        public string Content
        {
            get => _content;
            set
            {
                if (string.Equals(_content, value, StringComparison.Ordinal)) return;
                _content = value;
                OnPropertyChanged(nameof(Content));
            }
        }

        private bool _isShowDetailBtn;

        public bool IsShowDetailBtn
        {
            get => _isShowDetailBtn;
            set
            {
                if (_isShowDetailBtn == value) return;
                _isShowDetailBtn = value;
                OnPropertyChanged(nameof(IsShowDetailBtn));
            }
        }

        private bool _isAudioPlaying;

        public bool IsAudioPlaying
        {
            get => _isAudioPlaying;
            set
            {
                if (_isAudioPlaying == value) return;
                _isAudioPlaying = value;
                OnPropertyChanged(nameof(IsAudioPlaying));
            }
        }
        //置顶
        public string TopIcon => LibCore.Service.SC.Get<ITrendsService>().GetCommunityTrendConf().TopIcon;
        //优质
        public string GoodIcon => LibCore.Service.SC.Get<ITrendsService>().GetCommunityTrendConf().GoodIcon;

        /// <summary>
        /// CommunityTrend must be assigned first, because both InitMediaLists and InitContent read
        /// it.
        /// </summary>
        public DynamicDetailImageItemViewModel(CommunityTrend trend)
        {
            CommunityTrend = trend;
            InitMediaLists();
            InitContent();
        }

        #region Media resources

        /// <summary>
        /// This list and AudioMediaList are filled only in mixed display; otherwise they stay empty
        /// but are never null after construction.
        /// </summary>
        private AsyncObservableCollection<MediaResource> _nonAudioMediaList;

        public AsyncObservableCollection<MediaResource> NonAudioMediaList
        {
            get => _nonAudioMediaList;
            set
            {
                if (Equals(_nonAudioMediaList, value)) return;
                _nonAudioMediaList = value;
                OnPropertyChanged(nameof(NonAudioMediaList));
            }
        }

        private AsyncObservableCollection<MediaResource> _audioMediaList;

        public AsyncObservableCollection<MediaResource> AudioMediaList
        {
            get => _audioMediaList;
            set
            {
                if (Equals(_audioMediaList, value)) return;
                _audioMediaList = value;
                OnPropertyChanged(nameof(AudioMediaList));
            }
        }

        /// <summary>
        /// True only when the post has more than one media item and at least one of them is audio,
        /// as computed in InitMediaLists.
        /// </summary>
        private bool _isMixedDisplay;
        public bool IsMixedDisplay
        {
            get => _isMixedDisplay;
            set
            {
                if (_isMixedDisplay == value) return;
                _isMixedDisplay = value;
                OnPropertyChanged(nameof(IsMixedDisplay));
            }
        }

        /// <summary>
        /// Subscribes to the global sound events each time the view loads; Close is the only place
        /// that unsubscribes.
        /// </summary>
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            SoundUtils.Instance.SoundStartEvent += (SoundUtils.SoundPlay)SoundStart;
            SoundUtils.Instance.SoundEndEvent += (SoundUtils.SoundPlay)SoundEnd;
        }
        /// <summary>
        /// Fires for any sound started anywhere in the app. If the URL is not one of this post's
        /// audio items, another sound has taken over, so this item clears its playing flag.
        /// </summary>
        void SoundStart(string url)
        {
            bool bAny = CommunityTrend.TrendBean.MediaUrls.Any(t => t.MediaType == MediaType.Audio && t.AudioUrl == url);

            if (!bAny)
                this.IsAudioPlaying = false;
        }
        /// <summary>
        /// Stops playback only when this item believes it is the one playing, then detaches both
        /// handlers so the shared SoundUtils instance no longer calls into this view model.
        /// </summary>
        public void Close()
        {
            if (IsAudioPlaying)
            {
                IsAudioPlaying = false;
                SoundUtils.Instance.StopSound("");
            }

            SoundUtils.Instance.SoundEndEvent -= (SoundUtils.SoundPlay)SoundEnd;
            SoundUtils.Instance.SoundStartEvent -= (SoundUtils.SoundPlay)SoundStart;
        }
        /// <summary>
        /// Clears the flag for any finished sound, without checking whether the URL belongs to this
        /// post.
        /// </summary>
        void SoundEnd(string url)
        {
            IsAudioPlaying = false;
        }
        /// <summary>
        /// Dispatches a click on a media item by its type. Senders that are not MediaResource, and
        /// media types other than audio, video, GIF and PNG, do nothing.
        /// </summary>
        public void ShowImage(object sender)
        {
            var media = sender as MediaResource;
            if (media == null) return;
            switch (media.MediaType)
            {
                case MediaType.Audio:
                    {
                        // There is one flag for the whole item, so clicking any audio entry while
                        // one is playing stops it rather than switching tracks.
                        if (IsAudioPlaying)
                        {
                            SoundUtils.Instance.StopSound("");
                            IsAudioPlaying = false;
                        }
                        else
                        {
                            IsAudioPlaying = true;
                            SoundUtils.Instance.PlaySound(media.AudioUrl, 0);
                        }
                    }
                    break;
                case MediaType.Video:
                    {
                        // Video is not played here; an event carrying the video URL and its
                        // duration is published for a separate player to handle.
                        LibCore.EventBus.Publish(new EventApp.StartPlayProcessEvent(media.VideoUrl, media.MediaSecond, true));
                    }
                    break;
                case MediaType.Gif:
                case MediaType.Png:
                    {
                        ZalneRel.CommonControl.OptPhotoViewModel optPhotoViewModel = null;
                        BigPicViewModel bigPicVM;
                        // The window manager may return null, in which case no viewer is
                        // configured.
                        bigPicVM = LibCore.Service.SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<BigPicViewModel>(PicType.Dynamic, PicType.Dynamic);
                        if (bigPicVM != null)
                        {
                            optPhotoViewModel = new ZalneRel.CommonControl.OptPhotoViewModel();
                            optPhotoViewModel.IsEnableDelete = false;
                            optPhotoViewModel.IsEnableSave = true;
                            // Items without a MediaUrl fall back to their cover image, both for
                            // saving and for display.
                            optPhotoViewModel.Localfilepath = String.IsNullOrEmpty(media.MediaUrl)?media.CoverUrl: media.MediaUrl;                           
                            bigPicVM.BottomUserControl = optPhotoViewModel;
                            bigPicVM.SetBigPicUrl(String.IsNullOrEmpty(media.MediaUrl) ? media.CoverUrl : media.MediaUrl);

                            // The viewer's list mirrors MediaUrls position by position, so index
                            // is a position in MediaUrls. If several entries share the clicked URL
                            // the last one wins; if none match, the viewer starts at 0.
                            int index = 0;
                            AsyncObservableCollection<MeWoPhotoBean> photoBeanList = new AsyncObservableCollection<MeWoPhotoBean>();
                            var trendbeanV3MediaUrls = CommunityTrend.TrendBean.MediaUrls;
                            if (trendbeanV3MediaUrls != null)
                            {
                                for (int i = 0; i < trendbeanV3MediaUrls.Count; i++)
                                {
                                    MediaResource var = trendbeanV3MediaUrls[i];
                                    MeWoPhotoBean bean = new MeWoPhotoBean();
                                    bean.IsVideo = false;
                                    bean.PhotoUrl = String.IsNullOrEmpty(var.MediaUrl) ? var.CoverUrl : var.MediaUrl;
                                    if (var.MediaUrl == media.MediaUrl)
                                    {
                                        index = i;
                                    }
                                    photoBeanList.Add(bean);
                                }
                                bigPicVM.UserPhotoList = photoBeanList;
                                bigPicVM.Index = index;
                                // Paging is enabled only when there is something to page to. With
                                // one item both page buttons keep their defaults.
                                if (photoBeanList.Count > 1)
                                {
                                    bigPicVM.IsEnablePageUp = true;
                                    bigPicVM.IsEnablePageDown = true;
                                }
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Example: [image, audio] gives NonAudioMediaList [image] and AudioMediaList [audio]. A
        /// lone audio item or several images without audio is not mixed, so both lists stay empty.
        /// </summary>
        void InitMediaLists()
        {
            NonAudioMediaList = new AsyncObservableCollection<MediaResource>();
            AudioMediaList = new AsyncObservableCollection<MediaResource>();
            // The lists are created before this null check, so bindings see empty collections even
            // when the post has no media.
            if (CommunityTrend?.TrendBean?.MediaUrls == null) return;
            var mediaUrlList = CommunityTrend.TrendBean.MediaUrls;
            var hasAudio = mediaUrlList.Any(m => m.MediaType == MediaType.Audio);
            IsMixedDisplay = mediaUrlList.Count > 1 && hasAudio;
            if (IsMixedDisplay)
            {
                foreach (var media in mediaUrlList)
                {
                    if (media.MediaType == MediaType.Audio)
                        AudioMediaList.Add(media);
                    else
                        NonAudioMediaList.Add(media);
                }
            }
        }
        #endregion

        /// <summary>
        /// Derives the full and the shortened body text from TrendBean.Content. Each call starts
        /// again from the bean, so repeated calls do not add padding twice. This method only ever
        /// sets IsShowDetailBtn to true.
        /// </summary>
        void InitContent()
        {
            //当前显示文字、数据处理
            EntireContent = CommunityTrend.TrendBean.Content;
            Content = CommunityTrend.TrendBean.Content.Substring(0);
            // A 300-character body becomes its first 260 characters plus "...", 263 in all, and
            // the detail button is shown. A body of exactly 260 characters is left whole.
            if (Content.Length>260)
            {
                Content = Content.Substring(0, 260)+"...";
                IsShowDetailBtn = true;
            }

            // Nine spaces are prepended once for each badge flag, good and shown-top, so a post
            // with both gets eighteen leading spaces in both texts.
            var emptyStr = new string(' ', 9);
            if (CommunityTrend.TrendBean.IsGood)
            {
                EntireContent = emptyStr + EntireContent;
                Content = emptyStr + Content;
            }
            if (CommunityTrend.TrendBean.IsTop && CommunityTrend.TrendBean.IsShowTop)
            {
                EntireContent = emptyStr + EntireContent;
                Content = emptyStr + Content;
            }
        }

        /// <summary>
        /// Does nothing when this item is already inside the detail window, so a detail window
        /// never opens another one. The null-conditional skips InitData if Show returns null.
        /// </summary>
        public void ShowDetailWindow()
        {
            if(IsDetailWindow)
                return;
            LibCore.Service.SC.Get<IMivaniaWindowManager>().Show<DynamicDetailWinViewModel>()?.InitData(CommunityTrend);
        }
        /// <summary>
        /// Recomputes the texts from the current TrendBean content, which drops any earlier
        /// truncation and padding.
        /// </summary>
        public void ResetContent()
        {
            InitContent();
        }
    }
}
