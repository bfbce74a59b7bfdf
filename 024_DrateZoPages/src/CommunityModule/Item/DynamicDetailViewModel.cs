/*
 * Drives one community trend (a post) in either a list row or a detail window. It wraps a
 * CommunityTrend, builds child view models for the header, images, comment panel and optional
 * gift-confess block, and exposes the trend's comments for binding. User actions such as like,
 * comment, reply, delete, report, vote and open card call trend operations or services, then patch
 * local collections and counters in place instead of reloading everything. A comment picture goes
 * through validation, a temp copy and an upload, plus a cover upload for GIFs. Upload results are
 * matched back by a per-trend tag and must mark each picture AllReady before
 * PublishCommentCallback will send. GetDataBuryInCommunity builds the analytics records, shaped by
 * IsDetailWindow and IsInVelveVik.
 */
using static DrateZo.Pages.CommunityModule.EventCommunity;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.CommonControl;
using ZalneRel.Utils;
using ZalneRel.Widget;
using DrateZo.Pages.CommunityModule.View;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenverel.DongCha;
using Fenverel.Utils;
using Pb;
using Protocol.Api;
using PluginPb;
using Protocol;
using ServiceApi;
using ServiceApi.App;
using ServiceApi.App.Bean;
using ServiceApi.Community;
using ServiceApi.FileUpload;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using ServiceImpl.App;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using CustomToast = ZalneRel.Widget.CustomToast;
using MediaType = PluginPb.MediaType;
using CommentList = ServiceApi.Community.CommentList;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// Implements ICommunityItemModel, so it can sit in a community list next to other item models.
    /// m_CommunityData, the CommunityTrend every method reads, is set once in the constructor.
    /// </summary>
    public class DynamicDetailViewModel : ICommunityItemModel
    {
        /// <summary>
        /// Read fresh from the user service session on every access, not cached. ReplyComment
        /// compares its Id with the commenter to block replying to oneself.
        /// </summary>
        public MasterProfile Master
        {
            get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }

        /// <summary>
        /// Feature switches from the app session, re-read on each get. The constructor and
        /// SelectPic index the same list directly rather than through this property.
        /// </summary>
        public BindableDictionary<OnOffType> OnOffList
        {
            get
            {
                return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
            }
        }

        private bool _isDetailWindow;
        /// <summary>
        /// True when this instance is hosted inside the detail window. ShowDetailWindow then
        /// returns at once, BtnOpenComment skips its panel toggle, and analytics use the
        /// detail-window ID.
        /// </summary>
        public bool IsDetailWindow
        {
            get { return _isDetailWindow; }
            set
            {
                // Returning early on an equal value keeps bindings from getting a change
                // notification when nothing changed. Every setter in this class uses the same
                // pattern.
                if (_isDetailWindow == value)
                {
                    return;
                }
                _isDetailWindow = value;
                OnPropertyChanged("IsDetailWindow");
            }
        }

        private bool _isShowPublishComment;

        /// <summary>
        /// Only BtnOpenComment toggles this, and only outside the detail window. It shows or hides
        /// the inline comment input in the list row.
        /// </summary>
        public bool IsShowPublishComment
        {
            get { return _isShowPublishComment; }
            set
            {
                if (_isShowPublishComment == value)
                {
                    return;
                }
                _isShowPublishComment = value;
                OnPropertyChanged("IsShowPublishComment");
            }
        }

        private bool _isInVelveVik;
        /// <summary>
        /// Chooses the second analytics shape in GetDataBuryInCommunity, but only when
        /// IsDetailWindow is false, because the detail-window check runs first.
        /// </summary>
        public bool IsInVelveVik
        {
            get { return _isInVelveVik; }
            set
            {
                if (_isInVelveVik == value)
                {
                    return;
                }
                _isInVelveVik = value;
                OnPropertyChanged("IsInVelveVik");
            }
        }

        private DynamicDetailTopItemViewModel _topItemViewModel;
        public DynamicDetailTopItemViewModel TopItemViewModel
        {
            get { return _topItemViewModel; }
            set
            {
                if (Equals(_topItemViewModel, value))
                {
                    return;
                }
                _topItemViewModel = value;
                OnPropertyChanged("TopItemViewModel");
            }
        }

        private DynamicDetailImageItemViewModel _imageItemViewModel;
        public DynamicDetailImageItemViewModel ImageItemViewModel
        {
            get { return _imageItemViewModel; }
            set
            {
                if (Equals(_imageItemViewModel, value))
                {
                    return;
                }
                _imageItemViewModel = value;
                OnPropertyChanged("ImageItemViewModel");
            }
        }

        private DynamicDetailCommentItemViewModel _commentItemViewModel;
        public DynamicDetailCommentItemViewModel CommentItemViewModel
        {
            get { return _commentItemViewModel; }
            set
            {
                if (Equals(_commentItemViewModel, value))
                {
                    return;
                }
                _commentItemViewModel = value;
                OnPropertyChanged("CommentItemViewModel");
            }
        }

        private CommunityTrendGiftConfessViewModel _communityTrendGiftConfessModel;
        public CommunityTrendGiftConfessViewModel CommunityTrendGiftConfessModel
        {
            get { return _communityTrendGiftConfessModel; }
            set
            {
                if (Equals(_communityTrendGiftConfessModel, value))
                {
                    return;
                }
                _communityTrendGiftConfessModel = value;
                OnPropertyChanged("CommunityTrendGiftConfessModel");
            }
        }

        private ObservableCollection<CommentBean> _comments;
        /// <summary>
        /// Set in the constructor from the trend bean's comment list. It is null when the bean has
        /// no comment list, and the reply and delete handlers index it directly.
        /// </summary>
        public ObservableCollection<CommentBean> Comments
        {
            get { return _comments; }
            set
            {
                if (Equals(_comments, value))
                {
                    return;
                }
                _comments = value;
                OnPropertyChanged("Comments");
            }
        }

        private string _myComment = "";
        /// <summary>
        /// Bound to the comment input. PublishCommentCallback trims it, clears it after a
        /// successful send, and replaces it with the server's checked_content on error code
        /// 101000040.
        /// </summary>
        public string MyComment
        {
            get { return _myComment; }
            set
            {
                if (string.Equals(_myComment, value))
                {
                    return;
                }
                _myComment = value;
                OnPropertyChanged("MyComment");
            }
        }
        /// <summary>
        /// PublishComment only calls Update on this counter. The request itself goes out from the
        /// Tick handler wired in the constructor, not straight from the click.
        /// </summary>
        private TimeCounter _commentCounter;
        /// <summary>
        /// An int rather than a bool so BtnLike can claim and release it with Interlocked: 0 means
        /// idle and 1 means a like or unlike request is in flight.
        /// </summary>
        private int IsRequesting = 0;

        private CommunityTrendVoteBean _communityTrendVote;
        /// <summary>
        /// Stays null unless the trend carries vote data and the TrendVoteView switch is on.
        /// VoteCommand and the expand/shrink helpers assume it is set.
        /// </summary>
        public CommunityTrendVoteBean CommunityTrendVote
        {
            get { return _communityTrendVote; }
            set
            {
                if (Equals(_communityTrendVote, value))
                {
                    return;
                }
                _communityTrendVote = value;
                OnPropertyChanged("CommunityTrendVote");
            }
        }

        /// <summary>
        /// Passes straight through to the trends service on every read. No copy is kept here.
        /// </summary>
        public List<long> DongChaReportTrendIdCacheList
        {
            get
            {
                return SC.Get<ITrendsService>().GetDongChaReportTrendIdCacheList();
            }
        }

        private bool _isShowGiftConfessView;
        /// <summary>
        /// Raised to true only by the constructor, and only when a gift-confess model with a Sender
        /// exists. Nothing in this class sets it back to false.
        /// </summary>
        public bool IsShowGiftConfessView
        {
            get { return _isShowGiftConfessView; }
            set
            {
                if (_isShowGiftConfessView == value)
                {
                    return;
                }

                _isShowGiftConfessView = value;
                OnPropertyChanged("IsShowGiftConfessView");
            }
        }

        /// <summary>
        /// Builds the header, image and comment child view models over the same CommunityTrend, so
        /// they all read the same bean. tag becomes the trend ID as a string; for ID 123 it is
        /// "123". It is appended to upload callback data so OnImageFileUploadCompleted can ignore
        /// uploads started by view models of other trends.
        /// </summary>
        public DynamicDetailViewModel(CommunityTrend data, bool ShowOrderBtn = true)
        {
            m_CommunityData = data;
            Comments = m_CommunityData.TrendBean.Comments?.Comments;
            TopItemViewModel = new DynamicDetailTopItemViewModel(m_CommunityData);
            ImageItemViewModel = new DynamicDetailImageItemViewModel(m_CommunityData);
            CommentItemViewModel = new DynamicDetailCommentItemViewModel(m_CommunityData);
            tag = m_CommunityData.TrendBean.ID.ToString();
            //评论回复输入间隔1000ms后调用
            _commentCounter = new TimeCounter() { Interval = TimeSpan.FromMilliseconds(1000) };
            _commentCounter.Tick += PublishCommentCallback;
            // The vote is bound only when both conditions hold. If the switch is off, the vote
            // data stays on the bean but CommunityTrendVote remains null.
            if (data.TrendBean.VoteData != null && SC.Get<IAppService>().GetAppSession()
                    .GetAppInfo().OnOffList[OnOffType.TrendVoteView].Value)
            {
                CommunityTrendVote = data.TrendBean.VoteData;
            }

            // Both the model and its Sender must be non-null. A confess model without a sender
            // produces no view model and keeps the view hidden.
            if (data.TrendBean.CommunityTrendGiftConfessModel != null &&
                data.TrendBean.CommunityTrendGiftConfessModel.Sender != null)
            {
                CommunityTrendGiftConfessModel = new CommunityTrendGiftConfessViewModel(m_CommunityData);
                IsShowGiftConfessView = true;
            }

        }

        /// <summary>
        /// Marking the routed event handled stops the double-click from bubbling to outer elements
        /// that could react to it too, before the window is opened.
        /// </summary>
        public void ShowDetailWindowDoubleClick(object sender, System.Windows.RoutedEventArgs e)
        {
            e.Handled = true;
            ShowDetailWindow();
        }

        /// <summary>
        /// Forwards a width to the comment item's m_NameWidth. Does nothing if the comment item
        /// view model has not been built.
        /// </summary>
        public void setCommentNameWidth(int n)
        {
            if (CommentItemViewModel != null)
            {
                CommentItemViewModel.m_NameWidth = n;
            }
        }

        /// <summary>
        /// A detail window cannot open another copy of itself, and a trend with no bean or no
        /// publisher opens nothing. The new window gets the same CommunityTrend object through
        /// InitData, which is skipped if the window manager returns null.
        /// </summary>
        public void ShowDetailWindow()
        {
            if (IsDetailWindow)
            {
                return;
            }
            CommunityTrendBean community = m_CommunityData.TrendBean;
            if (community == null || community.Publisher == null)
            {
                return;
            }
            var dynamicPage = SC.Get<IMivaniaWindowManager>().Show<DynamicDetailWinViewModel>();
            dynamicPage?.InitData(m_CommunityData);
        }

        private static object lockObj = new object();
        public void PublishComment()
        {
            // Each click only feeds the counter; see PublishCommentCallback for the actual send.
            _commentCounter.Update();
        }


        /// <summary>
        /// Runs on the counter's Tick. It records analytics, validates text and pictures, sends the
        /// comment, and on success shows the new comment locally without a reload.
        /// </summary>
        private async void PublishCommentCallback(object sender, EventArgs e)
        {
            //埋点
            ModuleMgr.Get<AppEventReporter>().UserAction(GetDataBuryInCommunity("Comment"));
            CommunityTrendBean community = m_CommunityData.TrendBean;
            if (community == null || community.Publisher == null)
            {
                return;
            }
            // Trimming and writing back into MyComment means whitespace-only input counts as
            // empty, and the box shows the trimmed text.
            MyComment = MyComment?.Trim();
            if (string.IsNullOrEmpty(MyComment))
            {
                // Empty text is rejected only when the picture list is empty, so a comment with
                // just a picture still goes through.
                if (SelectedPic?.Count == 0)
                {
                    CustomToast.MzToastViewModel.Show($"", 3000);
                    return;
                }
            }

            var MediaUrls = new List<PluginPb.MediaResource>();
            // Every attached picture must be AllReady, meaning its image URL and any GIF cover URL
            // exist. One picture still uploading cancels the whole send and keeps the typed text.
            foreach (var item in SelectedPic)
            {
                if (item.Status != MediaStatus.AllReady)
                {
                    CustomToast.MzToastViewModel.Show("图片正在上传中，请稍候", 3000);
                    return;
                }
                MediaUrls.Add(item.Media);
            }
            // Passes 0 as the target comment ID, where ReplyComment passes the comment being
            // answered. The media list carries the uploaded picture URLs.
            var ret = await m_CommunityData.CommunityTrendsOperation(TrendsOperType.Comment, 0, MyComment, MediaUrls);
            if (ret.Response != null)
            {
                CustomToast.MzToastViewModel.Show($"", 3000);
                // On success the trend's CommentNum goes up by one and the new comment is inserted
                // at index 0, so it shows first. The input and pictures are then reset.
                community.CommentNum++;
                var data = new CommentBean(community, ret.Response.CommentId, MyComment, MediaUrls);
                Comments.Insert(0, data);
                ResetMyComment();
            }
            else if (ret.Error?.ErrorCode == 101000040)
            {
                JObject o = (JObject)JsonConvert.DeserializeObject(ret.Error.ErrorMsg);
                CustomToast.MzToastViewModel.Show($"{o["toast_text"]}", 3000);
                MyComment = $"{o["checked_content"]}";
            }
            else if (ret.Error != null)
            {
                CustomToast.MzToastViewModel.Show($"{ret.Error.ErrorMsg}", 3000);
            }
        }

        /// <summary>
        /// Clears the text, the selected pictures and the GIF cover map. Upload callbacks that
        /// arrive later for those pictures find no entry and do nothing.
        /// </summary>
        private void ResetMyComment()
        {
            MyComment = "";
            SelectedPic?.Clear();
            ConverDic?.Clear();
        }

        /// <summary>
        /// The sender is the CommentBean being answered, and its own MyReply holds the typed text.
        /// Empty replies and replies to one's own comment stop with a toast before any request.
        /// </summary>
        public async void ReplyComment(object sender)
        {
            //埋点
            ModuleMgr.Get<AppEventReporter>().UserAction(GetDataBuryInCommunity("Reply"));
            var comment = sender as CommentBean;
            if (comment == null)
            {
                return;
            }

            comment.MyReply = comment.MyReply?.Trim();
            if (string.IsNullOrEmpty(comment.MyReply))
            {
                CustomToast.MzToastViewModel.Show($"", 3000);
                return;
            }
            if (comment.CommentPlayer.ID == Master.Id)
            {
                CustomToast.MzToastViewModel.Show($"", 3000);
                return;
            }

            try
            {
                var ret = await m_CommunityData.CommunityTrendsOperation(TrendsOperType.Comment, comment.CommentID, comment.MyReply);
                if (ret.Response != null)
                {
                    // Replies are stored one level deep under a top-level comment. Example: top
                    // comment 10 has child 11. Replying to 10 matches the first branch and appends
                    // a PanelReply to 10's children. Replying to 11, whose TopCommentId is 10,
                    // matches the else-if on 10, finds 11 among its children and appends a
                    // PanelReplyReply to 10's children too. Either way the child list's CommentNum
                    // goes up by one.
                    for (int i = 0; i < Comments.Count; i++)
                    {
                        if (Comments[i].CommentID == comment.CommentID)
                        {
                            var data = new CommentBean(Comments[i], ret.Response.CommentId, comment.MyReply, ReplyId.PanelReply);
                            Comments[i].Comments.Comments.Add(data);
                            Comments[i].Comments.CommentNum++;
                            break;
                        }
                        else if (Comments[i].CommentID == comment.TopCommentId)
                        {
                            for (int j = 0; j < Comments[i].Comments.Comments.Count; j++)
                            {
                                if (Comments[i].Comments.Comments[j].CommentID == comment.CommentID)
                                {
                                    var data = new CommentBean(Comments[i].Comments.Comments[j], ret.Response.CommentId, comment.MyReply, ReplyId.PanelReplyReply);
                                    Comments[i].Comments.Comments.Add(data);
                                    Comments[i].Comments.CommentNum++;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    // The trend total rises after any successful reply, even if no matching entry
                    // was found in the loaded comments.
                    m_CommunityData.TrendBean.CommentNum++;
                    comment.MyReply = "";
                    CustomToast.MzToastViewModel.Show($"", 3000);
                }
                else if (ret.Error?.ErrorCode == 101000040)
                {
                    // Same JSON error handling as PublishCommentCallback, but the checked text
                    // goes back into the comment's own MyReply.
                    JObject o = (JObject)JsonConvert.DeserializeObject(ret.Error.ErrorMsg);
                    CustomToast.MzToastViewModel.Show($"{o["toast_text"]}", 3000);
                    comment.MyReply = $"{o["checked_content"]}";
                }
            }
            catch (Exception ex)
            {
                Log.L.error(ex.ToString());
            }
        }

        /// <summary>
        /// The sender is the reply list under one comment. When exactly one reply is loaded,
        /// NextIndex and the list are reset so the fetch starts at index 0 with an empty list
        /// rather than continuing after that single entry.
        /// </summary>
        public async void ShowMoreComment(object sender)
        {
            //埋点
            ModuleMgr.Get<AppEventReporter>().UserAction(GetDataBuryInCommunity("MoreReply"));
            var comments = sender as CommentList;
            if (comments == null)
            {
                return;
            }
            if (comments.Comments.Count == 1)
            {
                comments.NextIndex = 0;
                comments.Comments.Clear();
            }
            var error = await SC.Get<ITrendsService>().GetTrendComments(comments);
            if (error != null)
            {
                CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
            }

        }

        /// <summary>
        /// Records the action and shows a toast. No share request is made here, and a trend without
        /// a publisher shows nothing.
        /// </summary>
        public void BtnShare()
        {
            //埋点
            ModuleMgr.Get<AppEventReporter>().UserAction(GetDataBuryInCommunity("Share"));
            CommunityTrendBean community = m_CommunityData.TrendBean;
            if (community == null || community.Publisher == null)
            {
                return;
            }
            CustomToast.MzToastViewModel.Show($"", 3000);
        }

        /// <summary>
        /// IsGaveLike is read as the state the user wants: true sends Like and false sends Unlike.
        /// </summary>
        public async void BtnLike()
        {
            CommunityTrendBean community = m_CommunityData.TrendBean;
            if (community == null || community.Publisher == null)
            {
                return;
            }
            // Only one like request runs at a time. CompareExchange moves the flag from 0 to 1 and
            // returns the old value, so a non-zero result means another request owns it. This call
            // then inverts IsGaveLike and returns without sending.
            if (Interlocked.CompareExchange(ref IsRequesting, 1, 0) != 0)
            {
                community.IsGaveLike = !community.IsGaveLike;
                return;
            }
            // Holds the requested state so the result handling and the finally block can compare
            // against it after the awaits.
            bool newIsGaveLike = community.IsGaveLike;
            bool isSuccessed = false;
            try
            {
                //埋点
                ModuleMgr.Get<AppEventReporter>().UserAction(GetDataBuryInCommunity(community.IsGaveLike ? "Like" : "UnLike"));
                CommunityTrend trend = new CommunityTrend(community);
                var res = await trend.CommunityTrendsOperation(community.IsGaveLike ? TrendsOperType.Like : TrendsOperType.Unlike);
                if (res.Response != null)
                {
                    isSuccessed = true;
                    // After a successful like the trend detail is reloaded from the server before
                    // the flag is released.
                    await UpdateTrendDetail();
                }
                // On a missing response or any error, IsGaveLike is set to the opposite of the
                // requested state, undoing the optimistic value.
                if (res.Response == null || res.Error != null)
                {
                    community.IsGaveLike = !newIsGaveLike;
                }
            }
            finally
            {
                // After success, if the detail refresh left IsGaveLike different from the request,
                // it is forced back. The flag is released in finally so an exception cannot leave
                // likes blocked for good.
                if (isSuccessed)
                {
                    if (community.IsGaveLike != newIsGaveLike)
                    {
                        community.IsGaveLike = newIsGaveLike;
                    }
                }
                Interlocked.Exchange(ref IsRequesting, 0);
            }
        }

        /// <summary>
        /// Keeps BtnOpenComment from starting a second comment load while one is still awaiting.
        /// </summary>
        private bool _isUpdateComment = false;
        /// <summary>
        /// In a list row the button toggles the comment panel, and closing it returns without a
        /// load. In the detail window every call reloads. The load clears the list, resets
        /// NextIndex to 0 and sets TrendID before fetching the first page.
        /// </summary>
        public async void BtnOpenComment()
        {
            CommunityTrendBean community = m_CommunityData.TrendBean;
            if (community == null || community.Publisher == null)
            {
                return;
            }

            if (!IsDetailWindow)
            {
                IsShowPublishComment = !IsShowPublishComment;
                if (!IsShowPublishComment)
                {
                    return;
                }
            }

            if (_isUpdateComment)
            {
                return;
            }
            _isUpdateComment = true;
            community.Comments.Comments.Clear();
            community.Comments.NextIndex = 0;
            community.Comments.TrendID = community.ID;
            var error = await SC.Get<ITrendsService>().GetTrendComments(community.Comments);
            if (error != null)
            {
                CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
            //获取动态详情
            UpdateTrendDetail();
            _isUpdateComment = false;
        }

        /// <summary>
        /// Uses the same search as ReplyComment to find the deleted comment among the top-level
        /// entries or their children.
        /// </summary>
        public async void BtnDeleteComment(object sender)
        {
            //埋点
            ModuleMgr.Get<AppEventReporter>().UserAction(GetDataBuryInCommunity("Delete"));
            var comment = sender as CommentBean;
            if (comment == null)
            {
                return;
            }
            try
            {
                var ret = await m_CommunityData.CommunityTrendsOperation(TrendsOperType.DelComment, comment.CommentID, "");
                if (ret.Response != null)
                {
                    for (int i = 0; i < Comments.Count; i++)
                    {
                        if (Comments[i].CommentID == comment.CommentID)
                        {
                            // Deleting a top-level comment also removes its replies, so the trend
                            // total drops by the number of loaded replies here and by one more
                            // below. Example: a comment with 3 loaded replies lowers CommentNum by
                            // 4. The count uses the loaded children, not the child list's
                            // CommentNum.
                            m_CommunityData.TrendBean.CommentNum -= Comments[i].Comments.Comments.Count;
                            Comments.RemoveAt(i);
                            break;
                        }
                        else if (Comments[i].CommentID == comment.TopCommentId)
                        {
                            for (int j = 0; j < Comments[i].Comments.Comments.Count; j++)
                            {
                                if (Comments[i].Comments.Comments[j].CommentID == comment.CommentID)
                                {
                                    // Deleting a reply removes only that entry and lowers its
                                    // parent list's CommentNum by one.
                                    Comments[i].Comments.Comments.RemoveAt(j);
                                    Comments[i].Comments.CommentNum--;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    CustomToast.MzToastViewModel.Show($"", 3000);
                    m_CommunityData.TrendBean.CommentNum--;
                }
            }
            catch (Exception ex)
            {
                Log.L.error(ex.ToString());
            }
        }

        /// <summary>
        /// Publishes a ShowReportWindow event with the commenter's user ID for whichever subscriber
        /// opens the report UI.
        /// </summary>
        public void BtnComplaintComment(object sender)
        {
            //埋点
            ModuleMgr.Get<AppEventReporter>().UserAction(GetDataBuryInCommunity("Report"));
            var comment = sender as CommentBean;
            if (comment == null)
            {
                return;
            }
            Log.L.info(this, "举报");
            EventBus.Publish(new ShowReportWindow(comment.CommentPlayer.ID, null));
        }

        /// <summary>
        /// Publishes a visiting-card event for the commenter, tagged with the community friend
        /// source.
        /// </summary>
        public void ShowVelveVik(object sender)
        {
           var comment = sender as CommentBean;
            if (comment == null)
            {
                return;
            }
            EventBus.Publish(new ShowVisitingCardEvent(comment.CommentPlayer.ID, null, "", friendOperSource: FriendOperSource
                .FosCommunity));
        }

        /// <summary>
        /// The sender's string form is parsed as a user ID. If it is not a valid long, TryParse
        /// leaves uid at 0 and the event is still published with 0.
        /// </summary>
        public void ShowVisitingCard(object sender)
        {
            if (sender == null)
            {
                return;
            }

            long uid = 0;
            long.TryParse(sender.ToString(), out uid);

            EventBus.Publish(new ShowVisitingCardEvent(uid,null,"",friendOperSource: FriendOperSource.FosCommunity));
        }

        /// <summary>
        /// Reloads the trend's detail through the wrapped CommunityTrend. BtnLike awaits it;
        /// BtnOpenComment does not.
        /// </summary>
        private async Task UpdateTrendDetail()
        {
            await m_CommunityData.GetCommunityTrendsDetail();
        }

        /// <summary>
        /// A null tag does nothing. Otherwise the tag event goes out first and then an analytics
        /// record carrying the tag ID.
        /// </summary>
        public void onBtnTag(TrendTagBean data)
        {
            if (data != null)
            {
                EventBus.Publish(new OnTrendTagEvent(data));
                //统计
                Dictionary<string, object> eventValue1 = new Dictionary<string, object>();
                eventValue1.Add("topics_id", data.ID.ToString());
                eventValue1.Add("source", "2"); //选送1 话题2
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_topicspagesshow_gc", eventValue1, true);
            }
        }
        /// <summary>
        /// The shape depends on context, checked in this order: detail window, then IsInVelveVik,
        /// then list. In IsInVelveVik with tags "a" and "b" the action gets k3, k4 is 1 and k5 is
        /// "[a,b]". With no tags k4 is 0 and there is no k5. In the list case the action moves to
        /// k4, with k2 and k3 holding the trend's nav IDs.
        /// </summary>
        public DataBuryBean GetDataBuryInCommunity(string action)
        {
            DataBuryBean dataBury = new DataBuryBean();
            if (IsDetailWindow)
            {
                dataBury.ID = "dynamicDetail0101";
                dataBury.ActionDic.Add("k3", action);
            }
            else if (IsInVelveVik)
            {
                dataBury.ID = "selfDynamic0101";
                dataBury.ActionDic.Add("k3", action);
                if (m_CommunityData.TrendBean.Tags != null && m_CommunityData.TrendBean.Tags.Count > 0)
                {
                    dataBury.ActionDic.Add("k4", 1);//是否有话题
                    string k5 = "[";
                    for (int i = 0; i < m_CommunityData.TrendBean.Tags.Count; i++)
                    {
                        k5 += m_CommunityData.TrendBean.Tags[i].Name;
                        if (i < m_CommunityData.TrendBean.Tags.Count - 1)
                        {
                            k5 += ",";
                        }
                    }
                    k5 += "]";
                    dataBury.ActionDic.Add("k5", k5);
                }
                else
                {
                    dataBury.ActionDic.Add("k4", 0);//是否有话题
                }
            }
            else
            {
                dataBury.ID = "fenverelBar0102";
                dataBury.ActionDic.Add("k2", m_CommunityData.NavId);
                dataBury.ActionDic.Add("k3", m_CommunityData.SubNavId);             
                dataBury.ActionDic.Add("k4", action);
            }
            return dataBury;
        }

        /// <summary>
        /// Writes the flag onto the bean, then has the image item rebuild its content, since the
        /// flag alone does not refresh that view.
        /// </summary>
        public void SetIsShowTopTag(bool flag)
        {
            m_CommunityData.TrendBean.IsShowTop = flag;
            ImageItemViewModel?.ResetContent();
        }

        #region 选中图片
        /// <summary>
        /// At most one picture per comment. SelectPic rejects any selection larger than the free
        /// slots: with one picture already attached, 1 - 1 = 0 slots remain, so any new selection
        /// is refused.
        /// </summary>
        private int PicMaxNumPerTrend = 1;

        private ObservableCollection<MediaInfo> _selectedPic = new ObservableCollection<MediaInfo>();
        /// <summary>
        /// 评论选择的图片
        /// </summary>
        public ObservableCollection<MediaInfo> SelectedPic
        {
            get { return _selectedPic; }
            set
            {
                if (Equals(_selectedPic, value))
                {
                    return;
                }
                _selectedPic = value;
                OnPropertyChanged("SelectedPic");
            }
        }
        /// <summary>
        /// Trend ID string set by the constructor. Both upload callback strings end with it, which
        /// ties each upload result to this instance.
        /// </summary>
        string tag = "";

        /// <summary>
        /// 8 × 1024 × 1024 = 8,388,608 bytes. Only files strictly larger than this are rejected.
        /// </summary>
        public const long MAX_IMG_SIZE = 8 * 1024 * 1024;

        /// <summary>
        /// Refreshed from the FenverelBarTrendGif switch at the start of every SelectPic.
        /// IsCanReportImageFormat reads it to decide whether a GIF is allowed.
        /// </summary>
        public bool CanTrendGif
        {
            get { return _canTrendGif; }
            set
            {
                if (_canTrendGif == value)
                {
                    return;
                }
                _canTrendGif = value;
                OnPropertyChanged("CanTrendGif");
            }
        }

        bool _canTrendGif = false;

        public async void SelectPic()
        {
            CanTrendGif = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.FenverelBarTrendGif].Value;
            string[] filter = { "gif", "png", "jpg", "jpeg" };

            string[] images = FilePathUtils.selectMultiPic(filter);
            if (images == null || images.Length < 1)
            {
                return;
            }
            // If the selection exceeds the free slots, the whole selection is refused with a toast
            // and no file is added.
            if (images.Length > PicMaxNumPerTrend - SelectedPic.Count)
            {
                CustomToast.MzToastViewModel.Show(string.Format("最多可添加{0}张图片", PicMaxNumPerTrend), 3000);
                return;
            }
            for (int index = 0; index < images.Length; index++)
            {
                string path = images[index];
                // Invalid files are skipped with a toast that names the file, while the rest of
                // the selection carries on.
                IssueMediaInfo ret = IsCanReportImageFormat(path);
                if (!ret.canIssue)
                {
                    CustomToast.MzToastViewModel.Show(images[index] + ret.err, 3000);
                    continue;
                }

                // The upload works on a temp copy that CheckAndSlim may replace with another path.
                // The returned path becomes UploadPath, which is the key used later to match
                // upload results to this MediaInfo.
                string UploadPath = MovePicToTempDir(path);
                UploadPath = ImageSlim.Instance.CheckAndSlim(UploadPath);

                PluginPb.MediaResource media = new PluginPb.MediaResource();
                media.MediaWidth = ret.width;
                media.MediaHeight = ret.height;
                media.MediaType = ret.mediaType;
                MediaInfo mediaInfo = new MediaInfo
                {
                    LocalPath = path,
                    UploadPath = UploadPath,
                    Media = media,
                    Status = MediaStatus.Uploading
                };
                // The entry is added as Uploading before any upload starts, so a fast completion
                // callback can find it by UploadPath.
                SelectedPic.Add(mediaInfo);
                // For a GIF the cover is extracted and uploaded by an async void call that is not
                // awaited, so it runs alongside the main upload. Other images use the original
                // file as their cover path.
                if (media.MediaType == MediaType.Gif)
                {
                    UploadConver(UploadPath, mediaInfo);
                }
                else
                {
                    mediaInfo.ConverPath = path;
                }
                TrendsImgCallbackUserData trendsImgCallbackUserData = new TrendsImgCallbackUserData();
                trendsImgCallbackUserData.UserData = FileUploadCallBackPath.FileUploadTrendCommentImg + tag;
                // The main upload is awaited before the next file starts, so a multi-file
                // selection uploads one file at a time.
                OnImageFileUploadCompleted(await SC.Get<IFileUploadService>().UploadAsync(UploadPath, trendsImgCallbackUserData));
            }
        }

        /// <summary>
        /// canIssue starts false and turns true only on the success branch. Every early return and
        /// the catch block report a reason in err instead.
        /// </summary>
        public IssueMediaInfo IsCanReportImageFormat(string path)
        {
            IssueMediaInfo param = new IssueMediaInfo();
            param.canIssue = false;
            if (!File.Exists(path))
            {
                param.err = "文件路径不存在";
                return param;
            }
            try
            {
                FileInfo info = new FileInfo(path);
                if (info.Length > MAX_IMG_SIZE)
                {
                    param.err = "最大支持8M以下图片";
                    return param;
                }

                using (Stream sourceImage = new MemoryStream(File.ReadAllBytes(path)))
                {
                    Image img = Image.FromStream(sourceImage);
                    // && binds tighter than ||, so CanTrendGif gates only the GIF case. JPEG, PNG
                    // and BMP pass whatever the switch says.
                    if ((img.RawFormat.Equals(ImageFormat.Jpeg)
                        || img.RawFormat.Equals(ImageFormat.Png)
                        || img.RawFormat.Equals(ImageFormat.Bmp)
                        || img.RawFormat.Equals(ImageFormat.Gif)
                        && CanTrendGif))
                    {
                        param.canIssue = true;
                        // Only GIF keeps its own media type. JPEG, PNG and BMP are all recorded as
                        // MediaType.Png.
                        param.mediaType = img.RawFormat.Equals(ImageFormat.Gif) ? MediaType.Gif : MediaType.Png;
                        param.width = img.Width;
                        param.height = img.Height;
                    }
                    else if (img.RawFormat.Equals(ImageFormat.Gif) && !CanTrendGif)
                    {
                        param.err = "不能发送GIF图";
                    }
                    else
                    {
                        param.err = "图片格式不正确";
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.info(string.Format("生成image失败 {0}", e));
                param.err = "获取图片信息失败";
            }
            return param;
        }

        /// <summary>
        /// The cover is written next to the upload file; for C:\t\abc.gif it becomes
        /// C:\t\Conver_abc.gif.jpg. If extraction fails, the picture never gets a CoverUrl. A GIF
        /// without one stays at UploadSuccess, and PublishCommentCallback will not send until it is
        /// removed.
        /// </summary>
        private async void UploadConver(string path, MediaInfo media)
        {
            string filePath = path;
            string preImagePath = Path.Combine(Path.GetDirectoryName(filePath), "Conver_" + Path.GetFileName(filePath) + ".jpg");
            if (!ImageUtils.GetCoverOfGif(filePath, preImagePath))
            {
                CustomToast.MzToastViewModel.Show("获取动态封面失败", 3000);
                return;
            }

            media.ConverPath = preImagePath;
            // The map is created on the first GIF. It is keyed by cover path, and an existing key
            // is overwritten with the latest MediaInfo.
            if (ConverDic == null)
            {
                ConverDic = new Dictionary<string, MediaInfo>();
            }

            if (!ConverDic.ContainsKey(preImagePath))
            {
                ConverDic.Add(preImagePath, media);
            }
            else
            {
                ConverDic[preImagePath] = media;
            }

            TrendsImgCallbackUserData trendsImgCallbackUserData = new TrendsImgCallbackUserData();
            // The cover-specific callback string lets OnImageFileUploadCompleted tell a cover
            // result from a main-image result.
            trendsImgCallbackUserData.UserData = FileUploadCallBackPath.FileUploadTrendCommentGifCover + tag;
            OnImageFileUploadCompleted(await SC.Get<IFileUploadService>().UploadAsync(preImagePath, trendsImgCallbackUserData));
        }

        /// <summary>
        /// Linear search that returns the first picture whose UploadPath equals the path, skipping
        /// null entries. Returns null when nothing matches.
        /// </summary>
        private MediaInfo GetSelectedPicItemByUploadPath(string path)
        {
            for (int i = 0; i < SelectedPic.Count; i++)
            {
                if (SelectedPic[i] != null && SelectedPic[i].UploadPath != null
                    && SelectedPic[i].UploadPath.Equals(path))
                {
                    return SelectedPic[i];
                }
            }
            return null;
        }

        private void OnUploadFailed(string path)
        {
            // SelectedPic is bound to the UI, so the removal runs synchronously on the UI thread.
            // An exception during removal is logged, not thrown.
            Execute.OnUIThreadSync(() =>
            {
                try
                {
                    MediaInfo media = GetSelectedPicItemByUploadPath(path);
                    if (media != null)
                    {
                        SelectedPic.Remove(media);
                    }
                }
                catch (Exception ex)
                {
                    Log.L.info(string.Format("移除上传失败的图片发生异常:{0}", ex));
                }
            });
        }

        /// <summary>
        /// Handles both main-image and cover results. Callback data must equal one of the two
        /// strings built with this instance's tag; anything else, including a null payload, is
        /// ignored.
        /// </summary>
        private void OnImageFileUploadCompleted(FileUploadCompletedData args)
        {
            // Exception happened. Ignore this call.
            if (args == null || args.CallbackUserData == null
                || string.IsNullOrEmpty(args.CallbackUserData.UserData)
                 || (!args.CallbackUserData.UserData.Equals(FileUploadCallBackPath.FileUploadTrendCommentImg + tag)
                && !args.CallbackUserData.UserData.Equals(FileUploadCallBackPath.FileUploadTrendCommentGifCover + tag)))
            {
                return;
            }

            // Without FileInfo the file cannot be matched to a picture, so the handler only shows
            // a toast and logs.
            if (args.FileInfo == null)
            {
                Execute.OnUIThread(() =>
                {
                    CustomToast.MzToastViewModel.Show("上传动态图片失败", 3000);
                });
                Log.L.error("DynamicDetailViewModel: Upload file failed. Invalid FileInfo");
                return;
            }

            if (args.Error != null)
            {
                Execute.OnUIThread(() =>
                {
                    CustomToast.MzToastViewModel.Show(args.FileInfo.LocalPath + "上传失败，请重新上传！", 3000);
                });
                Log.L.error("DynamicDetailViewModel: Upload file failed." + args.Error);
                // Removal matches FileInfo.LocalPath against UploadPath. A failed cover upload
                // carries the cover path, which matches no UploadPath, so that picture stays in
                // the list.
                OnUploadFailed(args.FileInfo.LocalPath);
                return;
            }

            // Upload successfully
            Execute.OnUIThreadSync(() =>
            {
                try
                {
                    // A main-image result sets MediaUrl and UploadSuccess. A non-GIF becomes
                    // AllReady at once; a GIF becomes AllReady only if its cover URL has already
                    // arrived.
                    if (args.CallbackUserData.UserData.Equals(FileUploadCallBackPath.FileUploadTrendCommentImg + tag))
                    {
                        MediaInfo media = GetSelectedPicItemByUploadPath(args.FileInfo.LocalPath);
                        if (media == null)
                        {
                            return;
                        }
                        media.Media.MediaUrl = args.FileInfo.RemoteUrl;
                        media.Status = MediaStatus.UploadSuccess;
                        if (media.Media.MediaType == MediaType.Gif)
                        {
                            if (!string.IsNullOrEmpty(media.Media.CoverUrl))
                            {
                                media.Status = MediaStatus.AllReady;
                            }
                        }
                        else
                        {
                            media.Status = MediaStatus.AllReady;
                        }
                    }
                    else
                    {
                        // A cover result is found through ConverDic by cover path and sets
                        // CoverUrl. It marks AllReady only if the main image URL already exists,
                        // so whichever upload finishes second completes the picture.
                        MediaInfo media = ConverDic.ContainsKey(args.FileInfo.LocalPath) ? ConverDic[args.FileInfo.LocalPath] : null;
                        if (media == null)
                        {
                            return;
                        }
                        media.Media.CoverUrl = args.FileInfo.RemoteUrl;
                        if (!string.IsNullOrEmpty(media.Media.MediaUrl))
                        {
                            media.Status = MediaStatus.AllReady;
                        }
                    }

                    Log.L.info("Upload comment picture success."
                         + "LocalPath=" + args.FileInfo.LocalPath
                         + " RemoteUrl=" + args.FileInfo.RemoteUrl);

                }
                catch (Exception e)
                {
                    Log.L.info(string.Format("上传动态图片成功后，客户端处理失败{0}", e));
                }
            });
        }

        /// <summary>
        /// Copies the file into MzTempImage under the system temp folder, keeping its original
        /// name, then renames it to a new GUID plus the original extension. For example photo.PNG
        /// becomes &lt;guid&gt;.PNG. The original file is never changed.
        /// </summary>
        private string MovePicToTempDir(string path)
        {
            string tmpPicDir = Path.Combine(Path.GetTempPath(), "MzTempImage");
            if (!Directory.Exists(tmpPicDir))
            {
                Directory.CreateDirectory(tmpPicDir);
            }
            string prefixName = Path.GetExtension(path);
            string tmpPicName = Path.Combine(tmpPicDir, Guid.NewGuid().ToString() + prefixName);
            FileInfo fi = new FileInfo(path);
            fi.CopyTo(Path.Combine(tmpPicDir, fi.Name));
            File.Move(Path.Combine(tmpPicDir, fi.Name), tmpPicName);
            return tmpPicName;
        }

        /// <summary>
        /// Only removes the entry; any upload in progress continues. A later main-image result for
        /// it finds no match and returns.
        /// </summary>
        public void RemovePic(object sender)
        {
            var pic = sender as MediaInfo;
            if (pic == null)
            {
                return;
            }
            SelectedPic.Remove(pic);
        }


        /// <summary>
        /// Maps each GIF cover file path to its MediaInfo so cover upload results can be matched.
        /// ResetMyComment clears it.
        /// </summary>
        private Dictionary<string, MediaInfo> ConverDic = null;
        /// <summary>
        /// 预览图片
        /// </summary>
        /// <param name="sender"></param>
        public void ShowImage(object sender)
        {
            // Previews a comment image in the big-picture window. The image URL is used, falling
            // back to the cover URL when it is empty. Paging is disabled and the photo list is
            // empty, so only this image shows; saving is allowed and deleting is not.
            PluginPb.MediaResource media = sender as PluginPb.MediaResource;
            if (media == null)
            {
                return;
            }

            var bigImgViewModel = SC.Get<IMivaniaWindowManager>().ShowWithSymbolParam<BigPicViewModel>(PicType.Dynamic, PicType.Dynamic);
            if (bigImgViewModel != null)
            {
                bigImgViewModel.BottomUserControl = new OptPhotoViewModel()
                {
                    IsEnableDelete = false,
                    IsEnableSave = true,
                    Localfilepath = string.IsNullOrEmpty(media.MediaUrl) ? media.CoverUrl : media.MediaUrl
                };
                bigImgViewModel.SetBigPicUrl(string.IsNullOrEmpty(media.MediaUrl) ? media.CoverUrl : media.MediaUrl);
                bigImgViewModel.UserPhotoList = new AsyncObservableCollection<MeWoPhotoBean>();
                bigImgViewModel.IsEnablePageDown = false;
                bigImgViewModel.IsEnablePageUp = false;
            }
        }

        #endregion

        #region 投票

        /// <summary>
        /// Blocks a second vote request while one is awaiting, and is reset after the response
        /// arrives.
        /// </summary>
        bool _isVoting = false;
        /// <summary>
        /// One command serves every option row. A collapsed vote, or a click on the expand row,
        /// expands it; a shrink row collapses it; any other row casts a vote. A vote is refused if
        /// voting has ended or any option is already IsSelfVoted, which allows one vote per user.
        /// On success the server's vote data replaces the local copy.
        /// </summary>
        public async void VoteCommand(CommunityTrendVoteOptionBean voteOption)
        {
            if (!CommunityTrendVote.IsExpand || voteOption.IsExpandStyle)
            {
                ExpandVote();
            }
            else if (voteOption.IsShrinkStyle)
            {
                ShrinkVote();
            }
            else
            {
                if (_isVoting)
                {
                    //正在投票
                    CustomToast.MzToastViewModel.Show("正在投票...", this.View, 3000);
                    return;
                }
                if (CommunityTrendVote.IsEnd)
                {
                    //投票结束
                    CustomToast.MzToastViewModel.Show("投票已结束", this.View, 3000);
                    return;
                }
                else if (!CommunityTrendVote.VoteOptions.Any(x => x.IsSelfVoted))
                {
                    _isVoting = true;
                    NetworkResult<AddArticleVoteRes> res = await new AddArticleVote(new AddArticleVoteReq()
                    {
                        ArticleId = CommunityTrendVote.Id,
                        OptionId = voteOption.Id

                    }).Execute<AddArticleVoteRes>();
                    if (res.IsSuccess)
                    {
                        if (res.Response.Vote != null)
                        {
                            CommunityTrendVote.SetData(res.Response.Vote, true);
                        }
                    }
                    else
                    {
                        CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg ?? "", this.View, 3000);
                    }

                    _isVoting = false;
                }
                else
                {
                    CustomToast.MzToastViewModel.Show("只能投票1次哦", this.View, 3000);
                }

            }
        }

        /// <summary>
        /// Shows every row except the expand-style row, including any shrink-style row, then marks
        /// the vote expanded.
        /// </summary>
        private void ExpandVote()
        {
            var voteOptions = CommunityTrendVote.VoteOptions;
            if (voteOptions.Count > 0)
            {
                foreach (var voteOption in voteOptions)
                {
                    if (voteOption.IsExpandStyle)
                    {
                        voteOption.IsShow = false;
                    }
                    else
                    {
                        voteOption.IsShow = true;
                    }
                }
            }
            CommunityTrendVote.IsExpand = true;
        }

        /// <summary>
        /// Rows 0 to 2 are left untouched. From index 3 on, the expand-style row is shown and every
        /// other row is hidden. Example: five options with the expand row last hides indices 3 and
        /// 4 and shows the expand row.
        /// </summary>
        private void ShrinkVote()
        {
            var voteOptions = CommunityTrendVote.VoteOptions;
            for (int i = 3; i < voteOptions.Count; i++)
            {
                if (voteOptions[i].IsExpandStyle)
                {
                    voteOptions[i].IsShow = true;
                }
                else
                {
                    voteOptions[i].IsShow = false;
                }
            }
            CommunityTrendVote.IsExpand = false;
        }

        #endregion
    }
}
