/*
 * View model for the window where a room member votes on the current room vote. InitData fetches
 * the vote, builds one VoteResult per option and restores a vote this user already cast from
 * stored settings. A one-second timer counts the remaining time down, then locks voting and, for
 * owner or robot admins, shows the publish control. The view drives selection, submission and
 * publishing, while event-bus messages update counts or close the window. m_IsVote set to Visible
 * is the shared lock that blocks selection once the user has voted or time has run out.
 */
using LibCore;
using LibCore.Network;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using VoteResult = ServiceApi.Room.Bean.VoteResult;
using Service = LibCore.Service;

namespace FentaVan.VoteModule
{
    class OnTheVoteViewModel:SingleViewModel, 
        IHandle<BroadcastAddVote>,
        IHandle<PublishVoteEvent>,
        IHandle<LeaveRoomSuccess>
    {

        /// <summary>
        /// Options shown in the window; replacing the collection raises a change only for a
        /// different instance.
        /// </summary>
        private ObservableCollection<VoteResult> _chairList = new ObservableCollection<VoteResult>();
        public ObservableCollection<VoteResult> m_ChairList
        {
            get { return _chairList; }
            set
            {
                if (Equals(_chairList, value))
                    return;

                _chairList = value;
                OnPropertyChanged("m_ChairList");

            }
        }

        private string _titleName;
        public string m_TitleName
        {
            get { return _titleName; }
            set
            {
                if (string.Equals(_titleName, value, StringComparison.Ordinal))
                    return;

                _titleName = value;
                OnPropertyChanged("m_TitleName");
            }
        }

        private int m_VoteID;
        private Visibility _isVote;
        /// <summary>
        /// Visible means voting is closed for this user, after a successful vote, a matching stored
        /// vote or the countdown reaching zero; onSelecItem ignores clicks while it is Visible.
        /// </summary>
        public Visibility m_IsVote
        {
            get
            {
                return _isVote;
            }
            set
            {
                if (_isVote == value)
                    return;
                _isVote = value;
                OnPropertyChanged("m_IsVote");
            }
        }

        private Visibility _isPublicVote= Visibility.Collapsed;
        /// <summary>
        /// Visibility of the publish-result control, made Visible only for RatOwner or
        /// RoomAdminRobot admins once the countdown is over.
        /// </summary>
        public Visibility m_isPublicVote
        {
            get
            {
                return _isPublicVote;
            }
            set
            {
                if (_isPublicVote == value)
                    return;
                _isPublicVote = value;
                OnPropertyChanged("m_isPublicVote");
            }
        }

        public bool isAdmin = false;

        //判断是否是管理员认定的*****
        public MasterInfo MasterInfo;

        private Visibility m_IsShowBtnPushVote= Visibility.Collapsed;
        /// <summary>
        /// Shown for custom-type votes; InitData never sets it back to Collapsed.
        /// </summary>
        public Visibility IsShowBtnPushVote
        {
            get
            {
                return m_IsShowBtnPushVote;
            }
            set
            {
                if (m_IsShowBtnPushVote == value)
                    return;
                m_IsShowBtnPushVote = value;
                OnPropertyChanged("IsShowBtnPushVote");
            }
        }

        private DispatcherTimer thTimer = new DispatcherTimer();
        private EventHandler thTimerTick;
        private long _autoTime;
        public long m_AutoTime
        {
            get
            {
                return _autoTime;
            }
            set
            {
                if (_autoTime == value)
                    return;
                _autoTime = value;
                OnPropertyChanged("m_AutoTime");
            }
        }

        /// <summary>
        /// Subscribing registers the handlers below with the event bus; the one-second timer starts
        /// here.
        /// </summary>
        public OnTheVoteViewModel()
        {
            EventBus.Subscribe(this);
            
            thTimerTick = new EventHandler(timeCycle);
            thTimer.Tick += thTimerTick;
            thTimer.Interval = new TimeSpan(0, 0, 0, 1);
            thTimer.Start();
        }
        
        /// <summary>
        /// Each tick either decrements a positive m_AutoTime or, at zero or below, locks voting and
        /// shows the publish control for owner or robot admins, reapplying the same values on every
        /// later tick.
        /// </summary>
        public void timeCycle(object sender, EventArgs e)
        {
            if (m_AutoTime > 0)
            {
                m_AutoTime--;
            }
            else//如果倒计时到了，则需要隐藏投票框，显示发布按钮
            {
                m_IsVote = Visibility.Visible;
                if (MasterInfo != null)
                {                    
                    if (MasterInfo.AdminType == RoomAdminType.RatOwner || MasterInfo.AdminType == RoomAdminType.RoomAdminRobot)
                    {
                        m_isPublicVote = Visibility.Visible;
                    }
                }
            }
        }

        //拿取投票数据
        public async void InitData()
        {
            // Reads the vote first, then the current user's admin info, which later decides
            // whether publishing is offered.
            Vote votData = await Service.SC.Get<IRoomVoteServer>().GetTheVote();
            MasterInfo = Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            
            if (votData != null)
            {
                m_TitleName = votData.VoteName;
                m_VoteID = votData.VoteId;
                m_ChairList.Clear();

                // Countdown length from the vote's span, counted down in one-second ticks; BeginAt
                // 100 and EndAt 160 give 60 ticks.
                m_AutoTime = votData.EndAt - votData.BeginAt;
                // The key joins the user id and vote id as text, e.g. user 12 and vote 34 give
                // "1234"; it matches the key OnBtnOnVote stores after a successful vote, marking
                // the user as already voted.
                string idStr = Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id.ToString() + m_VoteID.ToString();
                string idStrLocal = CoreValue.Instance.UserSettings.GetStringValue(UserConstant.ROOM_VOTE_ID, "");
                if (idStr == idStrLocal)
                    m_IsVote = Visibility.Visible;
                else
                    m_IsVote = Visibility.Collapsed;
                // Publishing is offered only to RatOwner or RoomAdminRobot admins and only if the
                // vote has no time left; every other case collapses it.
                if (MasterInfo != null)
                {                    
                    if (MasterInfo.AdminType == RoomAdminType.RatOwner || MasterInfo.AdminType == RoomAdminType.RoomAdminRobot)
                    {
                        if (m_AutoTime <= 0)
                        {
                            m_isPublicVote = Visibility.Visible;
                        }
                        else
                            m_isPublicVote = Visibility.Collapsed;
                    }
                    else
                        m_isPublicVote = Visibility.Collapsed;
                }
                else
                    m_isPublicVote = Visibility.Collapsed;

                if (votData.Type == VoteType.VoteCustom)
                {
                    IsShowBtnPushVote = Visibility.Visible;
                }
                


                // Option index stored with the last successful vote, 0 when none is stored.
                long autoPlayId = CoreValue.Instance.UserSettings.GetLongValue(UserConstant.ROOM_VOTE_PLAYID ,
                0);

                foreach (VotePlayer votePlayer in votData.Vote_)
                {
                    
                    VoteResult voteResult = new VoteResult();
                    voteResult.VoteNum = votePlayer.Vote;
                    
                    // Members sitting in stealth show their mask icon and name instead of the
                    // option's own.
                    if (votePlayer.NobilityInfo != null && votePlayer.NobilityInfo.IsStealthSit)
                    {
                        voteResult.Icon = PathData.GetWebPicUrl(votePlayer.NobilityInfo.MaskInfo.MaskIcon.Icon);
                        voteResult.Name = votePlayer.NobilityInfo.MaskInfo.MaskName;
                    }
                    else
                    {
                        // Default-type options show the player's head image; any other type uses a
                        // local placeholder image and is flagged custom.
                        if (votePlayer.Type == VoteType.Default)
                        {
                            voteResult.Icon = PathData.getHeadImgUrl(votePlayer.Icon, 4, SexType.Unknown);
                            voteResult.IsCustom = false;
                        }
                        else
                        {
                            voteResult.Icon = PathData.StartUpDirectory + "Resources/Vote/vote_img_bg.png";
                            voteResult.IsCustom = true;
                        }
                        voteResult.Name = votePlayer.OptionName;
                    }
                    
                    // OptionIndex is the id used to match selections, stored votes and count
                    // updates.
                    voteResult.PlayerId = votePlayer.OptionIndex;
                    voteResult.VoteNum = votePlayer.Vote;
                    voteResult.IsShowVote = Visibility.Visible;

                    // After adding, the option is re-selected only when the stored vote key
                    // matched this vote, so an option index saved for another vote is ignored.
                    m_ChairList.Add(voteResult);

                    // 有投票记录，使用记录
                    if (m_IsVote == Visibility.Visible
                        && voteResult.PlayerId == autoPlayId)
                    {
                        voteResult.IsSel = true;
                    }
                }
            }
        }

        //选择投票项
        public void onSelecItem(object sender, EventArgs e)
        {
            if (m_IsVote == Visibility.Visible)
                return;

            // The sender is the clicked option's Grid and its DataContext the option. With several
            // options all are cleared before the clicked one is toggled, so clicking an already
            // selected option turns it back on rather than off; with a single option the toggle
            // deselects it. An option with PlayerId 0 is never selected, though clicking it still
            // clears the others.
            Grid grid = sender as Grid;
            if (grid != null)
            {
                VoteResult voteResult = grid.DataContext as VoteResult;
                if (voteResult != null)
                {
                    //处理单选问题
                    if (m_ChairList.Count > 1)
                    {
                        //单选把没有选取的位置清除
                        for (int i = 0; i < m_ChairList.Count; i++)
                            m_ChairList[i].IsSel = false;
                    }

                    //无效选项不允许选中
                    if (voteResult.PlayerId != 0)
                        voteResult.IsSel = !voteResult.IsSel;//设置选中更改状态
                }
            }
        }
        
        //关闭投票弹出框
        public void ExitWindow()
        {
            // Unsubscribing before closing stops bus messages from reaching this view model after
            // its window closes.
            EventBus.UnSubscribe(this);
            RequestClose();
        }

        //发送投票
        public async void OnBtnOnVote()
        {
            // The last selected option's PlayerId is sent; 0 stays when nothing is selected and
            // stops the request with a toast instead.
            long selstID = 0;
            //检查信息
            for (int i = 0; i < m_ChairList.Count; i++)
            {
                if (m_ChairList[i].IsSel)
                {
                    selstID = m_ChairList[i].PlayerId;
                }
            }

            //没有选取
            if (selstID == 0)
            {
                MzToastViewModel.Show("TX_PLEASE_SELECT", 3000);
                return;
            }
            // A null error means the vote was accepted.
            NetworkError neterr = await Service.SC.Get<ServiceApi.Room.IRoomVoteServer>().OnVote(selstID);
            if (neterr != null)
            {
                MzToastViewModel.Show(neterr.ErrorMsg, 3000);
            }
            else
            {
                MzToastViewModel.Show("TX_VOTE_SUCCESS", 3000);
                MasterProfile profile = Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
                // Storing the user-and-vote key and the chosen option lets InitData show this vote
                // as cast and re-select the option when the window reopens.
                CoreValue.Instance.UserSettings.SetStringValue(UserConstant.ROOM_VOTE_ID,
                    profile.Id.ToString() + m_VoteID.ToString());
                CoreValue.Instance.UserSettings.SetLongValue(UserConstant.ROOM_VOTE_PLAYID,
                    selstID);
                m_IsVote = Visibility.Visible;
            }
        }

        public async void EndVoteNow()
        {
            // Publishes the result, then closes the window once the request completes; onBtnResult
            // does the same.
            await Service.SC.Get<ServiceApi.Room.IRoomVoteServer>().PublishVoteResult();
            ExitWindow();
        }

        

        //发布投票结果
        public async void onBtnResult()
        {
            await Service.SC.Get<ServiceApi.Room.IRoomVoteServer>().PublishVoteResult();
            ExitWindow();
        }

        //更新投票数据
        public void Handle(BroadcastAddVote message)
        {
            UpdataVoteNum(message);            
        }

        //投票数据下发
        public async void OnBtnGetVote()
        {
            // Refreshes counts only: each fetched option updates the first list entry with the
            // same OptionIndex, and options with no entry are skipped, not added.
            Vote votData = await Service.SC.Get<IRoomVoteServer>().GetTheVote();
            if (votData != null)
            {
                foreach (VotePlayer votePlayer in votData.Vote_)
                {
                    for (int i = 0; i < m_ChairList.Count; i++)
                    {
                        if (m_ChairList[i].PlayerId == votePlayer.OptionIndex)
                        {
                            m_ChairList[i].VoteNum = votePlayer.Vote;
                            break;
                        }
                    }
                }
            }
        }

        public void UpdataVoteNum(BroadcastAddVote voteData)
        {
            // A null message is ignored; counts are matched to entries by OptionIndex as in
            // OnBtnGetVote.
            if (voteData != null)
            {
                foreach (VotePlayer votePlayer in voteData.Vote)
                {
                    for (int i = 0; i < m_ChairList.Count; i++)
                    {
                        if (m_ChairList[i].PlayerId == votePlayer.OptionIndex)
                        {
                            m_ChairList[i].VoteNum = votePlayer.Vote;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Publishing the vote result or leaving the room both close the window.
        /// </summary>
        public void Handle(PublishVoteEvent message)
        {
            ExitWindow();
        }

        public void Handle(LeaveRoomSuccess message)
        {
            ExitWindow();
        }
    }
}
