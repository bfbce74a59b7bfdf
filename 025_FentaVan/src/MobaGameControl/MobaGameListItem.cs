/*
 * Holds the bindable state for one team entry in a team list: identifiers, display text, images,
 * integer status codes, flags, the team's settings and its raw info object. Every property setter
 * first compares the new value with the stored one and returns early when they are equal, so
 * PropertyChanged fires only on a real change and bound views are not refreshed for nothing.
 * Strings compare ordinally, ints and bools with ==, and the settings collection and Data with
 * object.Equals. UC_MobaTeamItem reads an instance back from its DataContext and passes
 * TeamId_Field, PersonCount, Data, IsLeader and TeamNumber on to service calls, dialogs and
 * prompts.
 */
using System;
using System.Windows;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol;
using ServiceApi.MobaGame;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// 小队ItemMemmber
    /// </summary>
    public class MobaGameListItem : ServiceApi.Bean.NotifyPropertyChangedBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public MobaGameListItem()
        {
            // The collection is created here, so callers and bindings can add settings without a
            // null check until someone assigns null through the setter.
            SettingList = new System.Collections.ObjectModel.ObservableCollection<MobaTeamGameSettingData>();
        }

        #region private字段

        /// <summary>
        /// 车队信息
        /// </summary>
        private String teamId_Field;
        /// <summary>
        /// 游戏区服
        /// </summary>
        private String MobaName_Field;
        /// <summary>
        /// 游戏头像
        /// </summary>
        private String HeadIcon_Field;

        /// <summary>
        /// 车队编号
        /// </summary>
        private String teamNumber;

        /// <summary>
        /// 车队状态
        /// </summary>
        private int Status_Field;
        /// <summary>
        /// 下面按钮状态
        /// </summary>
        private int btnStatus_Field;
        /// <summary>
        /// 是否是队长
        /// </summary>
        private bool isLeader;

        /// <summary>
        /// 是否显示队长图标
        /// </summary>
        private bool isShowLeader;

        /// <summary>
        /// 是否自己创建的小队对象
        /// </summary>
        private bool _isEditMyTeam;

        /// <summary>
        /// 成员或者是车队编辑
        /// </summary>
        private bool IsEditMode_Field;

        /// <summary>
        /// 成员甚至是车队人数
        /// </summary>
        private String MemberName_Field;

        /// <summary>
        /// 车队人数
        /// </summary>
        private int personCount;


        /// <summary>
        /// 成员描述
        /// </summary>
        private String Persons_Field;

        /// <summary>
        /// 车队背景图
        /// </summary>
        private string bgGame;
        /// <summary>
        /// 小队设置
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<MobaTeamGameSettingData> SettingList_Field;
        /// <summary>
        /// 小队信息
        /// </summary>
        private MobaTeamGameInfo fbp;
        #endregion



        /// <summary>
        /// 车队信息
        /// </summary>
        public String TeamId_Field
        {
            get { return this.teamId_Field; }
            set
            {
                // Ordinal comparison means values that differ only in case count as a change; null
                // equals null, so assigning null twice raises the event once.
                if (String.Equals(this.teamId_Field, value, StringComparison.Ordinal))
                {
                    return; // 没有值更改
                }
                this.teamId_Field = value;
                // The name passed must match the public property name exactly, and the property
                // here is TeamId_Field, so only bindings using that name are refreshed.
                this.OnPropertyChanged("TeamId_Field");
            }
        }

        /// <summary>
        /// 游戏区服
        /// </summary>
        public String MobaName
        {
            get { return this.MobaName_Field; }
            set
            {
                if (String.Equals(this.MobaName_Field, value, StringComparison.Ordinal))
                {
                    return; // 没有值更改
                }
                this.MobaName_Field = value;
                // Same early-return pattern as TeamId_Field: equal strings raise nothing, and a
                // different one raises MobaName.
                this.OnPropertyChanged("MobaName");
            }
        }
        /// <summary>
        /// 游戏头像
        /// </summary>
        public String HeadIcon
        {
            get { return this.HeadIcon_Field; }
            set
            {
                if (String.Equals(this.HeadIcon_Field, value, StringComparison.Ordinal))
                {
                    return; // 没有值更改
                }
                this.HeadIcon_Field = value;
                this.OnPropertyChanged("HeadIcon");
            }
        }

        /// <summary>
        /// 车队编号
        /// </summary>
        public String TeamNumber
        {
            get { return this.teamNumber; }
            set
            {
                if (String.Equals(this.teamNumber, value, StringComparison.Ordinal))
                {
                    return; // 没有值更改
                }
                this.teamNumber = value;
                // TeamNumber appears in the leader's leave prompt text and is the argument
                // UC_MobaTeamItem hands to DelTeam.
                this.OnPropertyChanged("TeamNumber");
            }
        }

        /// <summary>
        /// 车队状态
        /// </summary>
        public int Status
        {
            get { return this.Status_Field; }
            set
            {
                // Status is a plain integer; the converters in UC_MobaTeamItem.xaml.cs give values
                // 2 and 3 a different background and mask from every other value.
                if (this.Status_Field == value)
                {
                    return; // 没有值更改
                }
                this.Status_Field = value;
                this.OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// 下面按钮状态
        /// </summary>
        public int BtnStatus
        {
            get { return this.btnStatus_Field; }
            set
            {
                if (this.btnStatus_Field == value)
                {
                    return; // 没有值更改
                }
                this.btnStatus_Field = value;
                // Like Status, a plain integer with no range check, so any value is stored and
                // raised.
                this.OnPropertyChanged("BtnStatus");
            }
        }
        /// <summary>
        /// 是否是队长
        /// </summary>
        public bool IsLeader
        {
            get { return this.isLeader; }
            set
            {
                // IsLeader decides whether leaving goes through a confirmation dialog in
                // UC_MobaTeamItem's Button_Break_Click or is sent at once.
                if (this.isLeader == value)
                {
                    return; // 没有值更改
                }
                this.isLeader = value;
                this.OnPropertyChanged("IsLeader");
            }
        }

        /// <summary>
        /// 是否显示队长图标
        /// </summary>
        public bool IsShowLeader
        {
            get { return this.isShowLeader; }
            set
            {
                if (this.isShowLeader == value)
                {
                    return; // 没有值更改
                }
                this.isShowLeader = value;
                this.OnPropertyChanged("IsShowLeader");
            }
        }

        /// <summary>
        /// 是否自己创建的小队对象
        /// </summary>
        public bool IsEditMyTeam
        {
            get { return this._isEditMyTeam; }
            set
            {
                // UC_MobaTeamItem sets this to false after a leader confirms leaving, before
                // raising OnTeamOpt.
                if (this._isEditMyTeam == value)
                {
                    return; // 没有值更改
                }
                this._isEditMyTeam = value;
                this.OnPropertyChanged("IsEditMyTeam");
            }
        }

        /// <summary>
        /// 成员或者是车队编辑
        /// </summary>
        public bool IsEditMode
        {
            get { return this.IsEditMode_Field; }
            set
            {
                if (this.IsEditMode_Field == value)
                {
                    return; // 没有值更改
                }
                this.IsEditMode_Field = value;
                // Only true-to-false or false-to-true transitions raise IsEditMode.
                this.OnPropertyChanged("IsEditMode");
            }
        }

        /// <summary>
        /// 成员甚至是车队人数
        /// </summary>
        public String MemberName
        {
            get { return this.MemberName_Field; }
            set
            {
                if (String.Equals(this.MemberName_Field, value, StringComparison.Ordinal))
                {
                    return; // 没有值更改
                }
                this.MemberName_Field = value;
                this.OnPropertyChanged("MemberName");
            }
        }

        /// <summary>
        /// 车队人数
        /// </summary>
        public int PersonCount
        {
            get { return this.personCount; }
            set
            {
                // The count is passed as the person count to CreateGameTeamView.InitData when the
                // edit button is clicked.
                if (this.personCount == value)
                {
                    return; // 没有值更改
                }
                this.personCount = value;
                this.OnPropertyChanged("PersonCount");
            }
        }

        /// <summary>
        /// 成员描述
        /// </summary>
        public String Persons
        {
            get { return this.Persons_Field; }
            set
            {
                if (String.Equals(this.Persons_Field, value, StringComparison.Ordinal))
                {
                    return; // 没有值更改
                }
                this.Persons_Field = value;
                this.OnPropertyChanged("Persons");
            }
        }

        /// <summary>
        /// 车队背景图
        /// </summary>
        public string BgGame
        {
            get { return this.bgGame; }
            set
            {
                if (String.Equals(this.bgGame, value, StringComparison.Ordinal))
                {
                    return; // 没有值更改
                }
                this.bgGame = value;
                this.OnPropertyChanged("BgGame");
            }
        }

        /// <summary>
        /// 小队的设置
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<MobaTeamGameSettingData> SettingList
        {
            get { return this.SettingList_Field; }
            set
            {
                // ObservableCollection does not override Equals, so this is a reference check: a
                // different collection with the same items still counts as a change and raises
                // SettingList.
                if (object.Equals(this.SettingList, value))
                {
                    return; // 没有值更改
                }
                this.SettingList_Field = value;
                this.OnPropertyChanged("SettingList");
            }
        }

        /// <summary>
        /// 小队信息
        /// </summary>
        public MobaTeamGameInfo Data
        {
            get { return fbp; }
            set
            {
                // Equality follows MobaTeamGameInfo's Equals; assigning the same instance again
                // raises nothing.
                if (object.Equals(fbp, value))
                {
                    return; // 没有值更改
                }
                fbp = value;
                // Data feeds CreateGameTeamView when editing, and its DemandDesc is quoted in the
                // invite broadcast prompt.
                OnPropertyChanged("Data");
            }
        }
    }
}
