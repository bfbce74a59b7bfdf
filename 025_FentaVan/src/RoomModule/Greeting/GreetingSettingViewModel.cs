/*
 * Holds the greeting settings state: the default greeting, a list of custom greetings capped at
 * MAX, and a draft for a new greeting. AfterInit loads the greetings from the room service. Each
 * add, modify or delete goes to the same greeting control and is followed by a reload. OperType
 * marks a bean's state as the code uses it: 0 for a loaded item, 1 for the new draft, and 2 after
 * MotifyGreetingWord. Edited beans come back through EventBus, which is subscribed in the
 * constructor and dropped in OnClose, and Handle passes them to UpdateNewGreetingWord.
 */
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using LibCore;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.Greeting
{
    public class GreetingSettingViewModel : SingleViewModel, IHandle<GreetingBean>
    {
        public string UserName { get => _userName; set { if (_userName == value) return; _userName = value; OnPropertyChanged(); } }
        public string TitleEditWord { get => _titleEditWord; set { if (_titleEditWord == value) return; _titleEditWord = value; OnPropertyChanged(); } }

        public bool IsShowGreetingListEmptyTip { get => _isShowGreetingListEmptyTip; set { if (_isShowGreetingListEmptyTip == value) return; _isShowGreetingListEmptyTip = value; OnPropertyChanged(); } }

        public string DefaultGreetingWord { get => _defaultGreetingWord; set { if (_defaultGreetingWord == value) return; _defaultGreetingWord = value; OnPropertyChanged(); } }
        public string UpdatingGreetingListStr { get => _updatingGreetingListStr; set { if (_updatingGreetingListStr == value) return; _updatingGreetingListStr = value; OnPropertyChanged(); } }

        public bool SetNewGreetingItem { get => _setNewGreetingItem; set { if (_setNewGreetingItem == value) return; _setNewGreetingItem = value; OnPropertyChanged(); } }
        public GreetingBean NewGreetingItem { get => _newGreetingItem; set { if (Equals(_newGreetingItem, value)) return;; _newGreetingItem = value; OnPropertyChanged(); } }
        public ObservableCollection<GreetingBean> GreetingList { get => _greetingList; set { if (Equals(_greetingList, value)) return; _greetingList = value; OnPropertyChanged(); } }


        private string _userName = "用户昵称";
        private string _titleEditWord = "自定义欢迎语";
        private bool _isShowGreetingListEmptyTip = false;
        private string _defaultGreetingWord;
        private bool _setNewGreetingItem = false;
        /// <summary>
        /// Placeholder written into stored content where the user's nickname goes; the edit
        /// controls show it as a tag and count it as one character.
        /// </summary>
        public const string NAMEFOMAT = "@XXX";
        private const int MAX = 5;
        /// <summary>
        /// The draft bound to the new-greeting editor; OperType 1 makes UpdateNewGreetingWord send
        /// it as an add.
        /// </summary>
        private GreetingBean _newGreetingItem = new GreetingBean()
        {
            OperType = 1,
            Content = ""
        };
        private string _updatingGreetingListStr;
        private ObservableCollection<GreetingBean> _greetingList = new ObservableCollection<GreetingBean>();

        public GreetingSettingViewModel()
        {
            EventBus.Subscribe(this);
        }



        /// <summary>
        /// Async void, so callers do not wait for it. The list is cleared before the request, so it
        /// stays empty while the call is pending and stays empty when the result is null.
        /// </summary>
        public async void AfterInit()
        {
            GreetingList.Clear();
            var rs = await Service.SC.Get<IRoomService>().GetRoomBaseMgr().GetGreetingCtrl().GetPCRoomGreetingsAsync();
            if (rs != null)
            {
                foreach (var a in rs.Items)
                {
                    // Index -1 marks the default greeting, which is kept apart and not counted
                    // toward MAX. Example: three items with one at -1 give two list entries and
                    // the title (2/5).
                    if (a.Index == -1)
                    {
                        DefaultGreetingWord = a.Content;
                    }
                    else
                    {
                        var gb = new GreetingBean()
                        {
                            OperType = 0,
                            Content = a.Content,
                            Index = a.Index,
                        };
                        GreetingList.Add(gb);
                    }
                }
            }

            TitleEditWord = string.Format("自定义欢迎语({0}/{1})", GreetingList.Count, MAX);
            IsShowGreetingListEmptyTip = GreetingList.Count > 0 ? false : true;
        }
        //新增欢迎词
        public void AddNewGreetingWordEvent()
        {
            // Max shows its own toast and returns true once the list holds MAX entries; otherwise
            // the draft editor opens with empty content.
            if (!Max())
            {
                SetNewGreetingItem = true;
                IsShowGreetingListEmptyTip = false;
                NewGreetingItem.Content = "";
                return;
            }
            MzToastViewModel.Show("最多添加5条自定义欢迎词!", 3000);
        }
        /// <summary>
        /// Closes the draft editor for a new bean, or returns an edited bean to the loaded state,
        /// then reloads so the list matches the server.
        /// </summary>
        public void Cancel(GreetingBean word)
        {
            if (word.OperType == 1)
            {
                SetNewGreetingItem = false;
            }
            if (word.OperType == 2)
            {
                word.OperType = 0;
            }
            AfterInit();
        }
        //添加名字格式的文字
        public void AddNameFomat(GreetingBean word)
        {
            word.Content += NAMEFOMAT;
        }

        //修改欢迎词
        public async void UpdateNewGreetingWord(GreetingBean word)
        {
            // An OperType other than 1 or 2 sends nothing and leaves rs false, so it takes the
            // failure branch.
            var rs = false;
            if (word.OperType == 1)//新增
            {

                rs = await Service.SC.Get<IRoomService>().GetRoomBaseMgr().GetGreetingCtrl().PCRoomGreetingOperation(word, PCRoomGreetingOperationType.PcAdd);

            }
            else if (word.OperType == 2)//编辑后
            {
                rs = await Service.SC.Get<IRoomService>().GetRoomBaseMgr().GetGreetingCtrl().PCRoomGreetingOperation(word, PCRoomGreetingOperationType.PcModify);
            }
            if (rs)
            {
                // On success, Cancel resets the edit state and reloads.
                Cancel(word);
            }
            else
            {
                AfterInit();
                MzToastViewModel.Show("新增欢迎词失败，请重试!", 3000);

            }
        }

        //编辑欢迎词
        public void MotifyGreetingWord(GreetingBean word)
        {
            word.OperType = 2;
        }
        //删除欢迎词
        public async void DelGreetingWord(GreetingBean word)
        {
            var rs = await Service.SC.Get<IRoomService>().GetRoomBaseMgr().GetGreetingCtrl().PCRoomGreetingOperation(word, PCRoomGreetingOperationType.PcDel);
            if (rs)
            {
                // The local entry is removed only on success; the reload after it rebuilds the
                // list either way.
                GreetingList.Remove(word);
            }
            else
            {
                MzToastViewModel.Show("删除欢迎词失败，请重试!", 3000);
            }
            AfterInit();
        }

        public void WinClose()
        {
            RequestClose();
        }

        //最大值
        bool Max()
        {
            var b = false;
            // Counts only list entries, not the default greeting.
            if (GreetingList.Count >= MAX)
            {
                MzToastViewModel.Show("最多添加5条自定义欢迎语!", 3000);
                b = true;
            }
            return b;
        }

        /// <summary>
        /// Receives the beans that EditHelloWordItem publishes when an edit is confirmed.
        /// </summary>
        public void Handle(GreetingBean message)
        {
            UpdateNewGreetingWord(message);
        }

        protected override void OnClose()
        {
            // Unsubscribing stops a closed view model from receiving further beans.
            EventBus.UnSubscribe(this);
            base.OnClose();
        }
    }
}
