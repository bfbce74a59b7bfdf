/*
 * Holds one song row for data binding: song, singer, joiner and order ids plus display text. Every
 * setter returns early on an unchanged value, with strings compared ordinally, and otherwise
 * raises change notifications for bound views. IsShowFun is not stored but recomputed on each read
 * from the room role, the current user's id, SingerId, JoinId and SongFun. For that reason the
 * setters of SingerId, JoinId and SongFun also announce "IsShowFun", so bindings re-query it.
 * Setting SongFun also derives FunName through SingingController.GetFunName. Reading IsShowFun
 * needs the room and user sessions to be reachable through SC.Get.
 */
using System;
using LibCore.Service;
using ServiceApi.Bean;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace FentaVan.Chorus.Song
{
    public class SongItemModel : NotifyPropertyChangedBase
    {
        /// <summary>
        /// 歌曲信息
        /// </summary>
        private string _name;

        /// <summary>
        /// 功能信息 
        /// </summary>
        private string _funName;

        /// <summary>
        /// 功能类型
        /// </summary>
        private SongItemFunNames _songName = SongItemFunNames.Zero;

        /// <summary>
        /// 歌手Id
        /// </summary>
        private long _singerId;

        /// <summary>
        /// 歌手名
        /// </summary>
        private string _singerName;

        /// <summary>
        /// 头像
        /// </summary>
        private string _singerIcon;

        /// <summary>
        /// 图标
        /// </summary>
        private string _icon;

        /// <summary>
        /// 音乐Id
        /// </summary>
        private string _musicBaseId;

        /// <summary>
        /// 点歌Id
        /// </summary>
        private string _uuid;

        /// <summary>
        /// 歌曲类型
        /// </summary>
        private SongItemTypes _songTypes;

        /// <summary>
        /// 是否加入合唱
        /// </summary>
        private bool _isJoin;

        /// <summary>
        /// 加入的歌手头像
        /// </summary>
        private string _joinSongerIcon;

        /// <summary>
        /// 演唱加入者名字
        /// </summary>
        private string _joinName = null;

        /// <summary>
        /// 加入者ID
        /// </summary>
        private long _joinId = 0;

        /// <summary>
        /// 是否演唱
        /// </summary>
        private bool _isSong;
        /// <summary>
        /// 歌曲信息
        /// </summary>
        public string Name
        {
            get => _name;
            set
            {
                // Ordinal comparison is case-sensitive and treats two nulls as equal. So "a" to
                // "A" raises PropertyChanged, while null over null does not.
                if ((string.Equals(_name, value, StringComparison.Ordinal)))
                {
                    return;
                }
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        } 
        
        /// <summary>
        /// 设置显示文字
        /// </summary>
        public string FunName
        {
            get => _funName;
            // The setter is private because the value is only derived inside SongFun's setter.
            private set
            {
                if ((string.Equals(_funName, value, StringComparison.Ordinal)))
                {
                    return;
                }
                SetAndNotify(ref _funName, value);
                OnPropertyChanged(nameof(FunName));
            }
        }
        
        /// <summary>
        /// 功能类型
        /// </summary>
        public SongItemFunNames SongFun
        {
            get => _songName;
            set
            {
                // _songName starts at SongItemFunNames.Zero, so setting Zero on a fresh item
                // returns here and FunName stays null.
                if (_songName == value)
                {
                    return;
                }
                SetAndNotify(ref _songName, value);
                // IsShowFun depends on SongFun, so bindings on it are told to re-read before
                // FunName and SongFun itself are announced.
                OnPropertyChanged("IsShowFun");
                // FunName is refreshed on every real change of SongFun, through its private
                // setter, which raises its own notification.
                FunName = SingingController.GetFunName(value);
                OnPropertyChanged(nameof(SongFun));
            }
        }
        
        /// <summary>
        /// 歌手Id
        /// </summary>
        public long SingerId
        {
            get => _singerId;
            set
            {
                if (_singerId == value)
                {
                    return;
                }

                _singerId = value;
                OnPropertyChanged(nameof(SingerId));
                // SingerId is an input of the computed IsShowFun, so that property is announced as
                // changed too.
                OnPropertyChanged("IsShowFun");
            }
        }

        /// <summary>
        /// 歌手名
        /// </summary>
        public string SingerName
        {
            get => _singerName;
            set
            {
                if ((string.Equals(_singerName, value, StringComparison.Ordinal)))
                {
                    return;
                }
                _singerName = value;
                OnPropertyChanged(nameof(SingerName));
            }
        } 
        
        /// <summary>
        /// 头像
        /// </summary>
        public string SingerIcon
        {
            get => _singerIcon;
            set
            {
                if ((string.Equals(_singerIcon, value, StringComparison.Ordinal)))
                {
                    return;
                }
                _singerIcon = value;
                OnPropertyChanged(nameof(SingerIcon));
            }
        }
        
        /// <summary>
        /// 图标
        /// </summary>
        public string Icon
        {
            get => _icon;
            set
            {
                if ((string.Equals(_icon, value, StringComparison.Ordinal)))
                {
                    return;
                }
                _icon = value;
                OnPropertyChanged(nameof(Icon));
            }
        }

        /// <summary>
        /// 音乐Id
        /// </summary>
        public string MusicBaseId
        {
            get => _musicBaseId;
            set
            {
                if ((string.Equals(_musicBaseId, value, StringComparison.Ordinal)))
                {
                    return;
                }
                _musicBaseId = value;
                OnPropertyChanged(nameof(MusicBaseId));
            }
        }

        /// <summary>
        /// 点歌Id
        /// </summary>
        public string Uuid
        {
            get => _uuid;
            set
            {
                if ((string.Equals(_uuid, value, StringComparison.Ordinal)))
                {
                    return;
                }
                _uuid = value;
                OnPropertyChanged(nameof(Uuid));
            }
        }
        
        /// <summary>
        /// 歌曲类型
        /// </summary>
        public SongItemTypes SongTypes
        {
            get => _songTypes;
            set
            {
                if (_songTypes == value)
                {
                    return;
                }
                _songTypes = value;
                OnPropertyChanged(nameof(SongTypes));
            }
        }

        /// <summary>
        /// 是否加入
        /// </summary>
        public bool IsJoin
        {
            get => _isJoin;
            set
            {
                if (_isJoin == value)
                {
                    return;
                }
                _isJoin = value;
                OnPropertyChanged(nameof(IsJoin));
            }
        }

        /// <summary>
        /// 加入的歌手头像
        /// </summary>
        public string JoinSongerIcon
        {
            get => _joinSongerIcon;
            set
            {
                if ((string.Equals(_joinSongerIcon, value, StringComparison.Ordinal)))
                {
                    return;
                }
                _joinSongerIcon = value;
                OnPropertyChanged(nameof(JoinSongerIcon));
            }
        }

        /// <summary>
        /// 演唱加入者名字
        /// </summary>
        public string JoinName
        {
            get => _joinName;
            set
            {
                if ((string.Equals(_joinName, value, StringComparison.Ordinal)))
                {
                    return;
                }
                _joinName = value;
                OnPropertyChanged(nameof(JoinName));
            }
        }

        /// <summary>
        /// 加入者ID
        /// </summary>
        public long JoinId
        {
            get => _joinId;
            set
            {
                if (_joinId == value)
                {
                    return;
                }
                _joinId = value;
                // JoinId is an input of IsShowFun, so the computed property is announced before
                // JoinId itself.
                OnPropertyChanged("IsShowFun");
                OnPropertyChanged(nameof(JoinId));
                
            }
        }

        /// <summary>
        /// 是否演唱
        /// </summary>
        public bool IsSong
        {
            get => _isSong;
            set
            {
                if (_isSong == value)
                {
                    return;
                }
                SetAndNotify(ref _isSong, value);
                OnPropertyChanged(nameof(IsSong));
            }
        }

        /// <summary>
        /// 计算当前是否要显示
        /// </summary>
        public bool IsShowFun
        {
            // Nothing is cached: every read queries both sessions again.
            get
            {
                // Owners and admins see the function on every item, whatever SongFun holds.
                if (SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOwnerOrAdmin == true)
                {
                    return true;
                }

                // The current user counts as involved when they are either the singer or the
                // joined partner. The profile is cast to UserBean to read its Id.
                if (SingerId == ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id ||
                    JoinId == ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id)
                {
                    // Example: the current user equals SingerId and SongFun is Top, so the result
                    // is false. Any value other than Top or Zero gives true.
                    if (SongFun == SongItemFunNames.Top || SongFun == SongItemFunNames.Zero)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    // For items that belong to other users, the function shows only while SongFun
                    // is Order; Top or Zero, for instance, give false.
                    if (SongFun == SongItemFunNames.Order)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            set
            {
                if (isShowFun == value)
                {
                    return;
                }
                SetAndNotify(ref isShowFun, value);
                OnPropertyChanged(nameof(IsShowFun));
            }
        } 
        private bool isShowFun = true;
    }
}
