/*
 * Backs the chorus invite window, which lists users the current user can invite, grouped into room
 * players, friends, recent contacts and fans, and marks users once an invite succeeds. Room
 * players come straight from the room session, skipping the current user. The other three lists
 * arrive as ReceiveUserEvent replies to SendUserEvent requests published on the EventBus, so the
 * view model subscribes in its constructor and unsubscribes in OnClose. Sending the invite is left
 * to whoever handles InviteAction, and that result decides whether the user is flagged as invited.
 */
using LibCore;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using ServiceApi.IM.bean;
using static ServiceApi.IM.Event.EventIM;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace FentaVan.Chorus.Song
{
    /// <summary>
    /// 一唱二合3
    /// </summary>
    public class ChorusInvitationViewModel : StyletManagedWindow, IHandle<ReceiveUserEvent>   
    {
        /// <summary>
        /// The list setters compare references, so assigning a new collection notifies the view,
        /// while changes inside the current collection are reported by the ObservableCollection
        /// itself.
        /// </summary>
        private ObservableCollection<UserData> roomPlayerList;

        public ObservableCollection<UserData> RoomPlayerList
        {
            get { return roomPlayerList; }
            set
            {
                if (object.Equals(roomPlayerList, value))
                    return;

                roomPlayerList = value;
                OnPropertyChanged(nameof(RoomPlayerList));
            }
        }

        private ObservableCollection<UserData> friendList;

        public ObservableCollection<UserData> FriendList
        {
            get { return friendList; }
            set
            {
                if (object.Equals(friendList, value))
                    return;

                friendList = value;
                OnPropertyChanged(nameof(FriendList));
            }
        }

        private ObservableCollection<UserData> fansList;

        public ObservableCollection<UserData> FansList
        {
            get { return fansList; }
            set
            {
                if (object.Equals(fansList, value))
                    return;

                fansList = value;
                OnPropertyChanged(nameof(FansList));
            }
        }

        private ObservableCollection<UserData> recentList;

        public ObservableCollection<UserData> RecentList
        {
            get { return recentList; }
            set
            {
                if (object.Equals(recentList, value))
                    return;

                recentList = value;
                OnPropertyChanged(nameof(RecentList));
            }
        }
        /// <summary>
        /// 当前用户信息
        /// </summary>
        private MasterProfile master => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public ChorusInvitationViewModel()
        {
            // Subscribing before GetUserDatas publishes its requests lets the replies reach
            // Handle.
            EventBus.Subscribe(this);
            RoomPlayerList = new ObservableCollection<UserData>();
            foreach (var item in LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetUserListInfo().getPlayerList())
            {
                // Skips the current user, so nobody can invite themselves from the room list.
                if (item.PlayerId != master.Id)
                {
                    UserData msg = new UserData
                    {
                        Id = item.PlayerId,
                        Icon = item.Icon,
                        Name = item.PlayerName,
                        WealthLevel = item.WealthLevel,
                        PlusMinusCharmLevel= item.PlusMinusCharmLevel
                    };
                    RoomPlayerList.Add(msg);
                }
            }
            GetUserDatas();
        }

        /// <summary>
        /// Requests all four user types at start: 0 room players, 1 friends, 2 recent, 3 fans.
        /// Handle does not fill a list for type 0 replies, so the room list stays as built from the
        /// room session.
        /// </summary>
        private void GetUserDatas()
        {
            EventBus.Publish(new SendUserEvent { GetUserType = 0 });
            EventBus.Publish(new SendUserEvent { GetUserType = 1 });
            EventBus.Publish(new SendUserEvent { GetUserType = 2 });
            EventBus.Publish(new SendUserEvent { GetUserType = 3 });
        }
        /// <summary>
        /// The parameter is the tab index as text, and a tab whose list already has items is not
        /// requested again. For example, "1" with three friends loaded returns at once, while "1"
        /// with a null or empty FriendList publishes SendUserEvent type 1. Types outside 0 to 3
        /// always publish.
        /// </summary>
        public void RadioButtonSwitchCommand(object o)
        {
            int type = int.Parse(o.ToString());
            switch (type)
            {
                case 0:
                    if (RoomPlayerList?.Count > 0) return;
                    break;
                case 1:
                    if (FriendList?.Count > 0) return;
                    break;
                case 2:
                    if (RecentList?.Count > 0) return;
                    break;
                case 3:
                    if (FansList?.Count > 0) return;
                    break;
            }
            EventBus.Publish(new SendUserEvent { GetUserType = type });
        }


        #region 发送邀请
        /// <summary>
        /// If several handlers are attached, Invoke returns only the result of the last one.
        /// </summary>
        public event Func<long, Task<bool>> InviteAction;
        /// <summary>
        /// Does nothing for a parameter that is not a UserData or when no handler is attached; the
        /// user is marked invited only when the handler returns true.
        /// </summary>
        public async void InviteCommand(object o)
        {
            UserData player = o as UserData;
            if(player != null)
            {
                if(InviteAction !=null)
                {
                    if (await InviteAction.Invoke(player.Id))
                    {
                        SetIsInvit(player.Id);
                    }
                }          
            }
        }
        /// <summary>
        /// 设置已经发送过邀请点赞
        /// </summary>
        /// <param name="id"></param>
        private void SetIsInvit(long id)
        {
            // The same user can appear in several lists, for example as both a friend and a fan,
            // so every list is updated to keep the flag the same across tabs.
            SetIsInvit(RoomPlayerList, id);
            SetIsInvit(FansList, id);
            SetIsInvit(FriendList, id);
            SetIsInvit(RecentList, id);
        }

        private void SetIsInvit(ObservableCollection<UserData> userDatas, long id)
        {
            // Only the first entry with the id in each list is flagged, and a null list is
            // skipped.
            var data = userDatas?.FirstOrDefault(T => T.Id == id);
            if (data!=null)
            data.IsInvit = true;
        }
        #endregion /发送邀请
        protected override void OnClose()
        {
            base.OnClose();
            // Unsubscribing stops later ReceiveUserEvent replies from reaching a closed window.
            EventBus.UnSubscribe(this);
        }

        public void Handle(ReceiveUserEvent message)
        {
            var list = new List<UserData>();
            // Ids arrive as strings; entries whose id does not parse as a long are dropped instead
            // of failing the whole batch.
            foreach (var item in message.Users)
            {
                if (long.TryParse(item.Id, out long id))
                {
                    // IsFriend is set on every entry, whichever list it ends up in.
                    list.Add(new UserData { Id = id, Icon = item.Head, Name = item.Name, WealthLevel = item.WealthLevel, IsFriend = true });
                }
            }

            // Each reply replaces the whole collection for its type, so IsInvit flags set on the
            // earlier collection are lost. Type 0 and unknown types are ignored.
            if (message.GetUserType == 1)
            {
                FriendList = new ObservableCollection<UserData>(list);
            }
            else if (message.GetUserType == 2)
            {
                RecentList = new ObservableCollection<UserData>(list);
            }

            if (message.GetUserType == 3)
            {
                FansList = new ObservableCollection<UserData>(list);
            }
        }
    }

    /// <summary>
    /// Row model for one invitable user, shared by all four lists; each setter notifies only when
    /// the value differs.
    /// </summary>
    public class UserData : Screen
    {
        private string name;

        public string Name
        {
            get { return name; }
            set
            {
                if (string.Equals(name, value, StringComparison.Ordinal))
                    return;

                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        private string icon;

        public string Icon
        {
            get { return icon; }
            set
            {
                if (string.Equals(icon, value, StringComparison.Ordinal))
                    return;

                icon = value;
                OnPropertyChanged(nameof(Icon));
            }
        }

        private long id;

        public long Id
        {
            get { return id; }
            set
            {
                if (id == value)
                    return;

                id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private int wealthLevel;

        public int WealthLevel
        {
            get { return wealthLevel; }
            set
            {
                if (wealthLevel == value)
                    return;

                wealthLevel = value;
                OnPropertyChanged(nameof(WealthLevel));
            }
        }

        private int plusMinusCharmLevel;
        /// <summary>
        /// 魅力等级
        /// </summary>
        public int PlusMinusCharmLevel
        {
            get { return plusMinusCharmLevel; }
            set
            {
                if (plusMinusCharmLevel == value)
                    return;

                plusMinusCharmLevel = value;
                OnPropertyChanged(nameof(PlusMinusCharmLevel));
            }
        }

        private bool isFriend;

        public bool IsFriend
        {
            get { return isFriend; }
            set
            {
                if (isFriend == value)
                    return;

                isFriend = value;
                OnPropertyChanged(nameof(IsFriend));
            }
        }
        private bool _IsInvit;
        /// <summary>
        /// 是否已邀请点赞
        /// </summary>
        public bool IsInvit
        {
            get { return _IsInvit; }
            set
            {
                if (_IsInvit == value)
                    return;

                SetAndNotify(ref _IsInvit, value);
                OnPropertyChanged(nameof(IsInvit));
            }
        }
    }
}
