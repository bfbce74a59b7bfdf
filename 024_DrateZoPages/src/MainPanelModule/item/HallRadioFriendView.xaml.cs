/*
 * Drives a rotating strip of radio-friend broadcasts in the hall panel, while the view class
 * itself only loads its XAML. The view model's constructor pulls the list from the radio-friend
 * service, creates four mini item view models and starts a dispatcher timer. Each tick reads up to
 * two filtered entries into item3 and item4, in reverse from an offset, and then advances
 * ShowIdex. onOver copies item3 and item4 into item1 and item2. Any change to the list resets
 * ShowIdex to 0, so the next tick starts again from the last index of the list.
 */
using Log;
using LibCore;
using LibCoreUtils.Utils;
using DrateZo.Pages.MainPanelModule.RadioFriend;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using Stylet;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using System.Windows.Threading;
namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// HallRadioFriendView.xaml 的交互逻辑
    /// </summary>
    public partial class HallRadioFriendView : UserControl
    {
        public HallRadioFriendView()
        {
            InitializeComponent();
        }
    }
    /// <summary>
    /// Every property setter here raises PropertyChanged only when the new value differs from the
    /// stored one, so the bound view refreshes only on real changes.
    /// </summary>
    class HallRadioFriendViewModel : Screen
    {
        #region VM

        ObservableCollection<RadioFriendItem> radioFriendList;
        public ObservableCollection<RadioFriendItem> RadioFriendList
        {
            get { return radioFriendList; }
            set
            {
                if (Object.Equals(radioFriendList, value))
                {
                    return;
                }
                radioFriendList = value;
                this.OnPropertyChanged("RadioFriendList");
            }
        }
        /// <summary>
        /// Four display slots: item3 and item4 are written on each timer tick, while item1 and
        /// item2 only receive copies of them in onOver.
        /// </summary>
        RadioFriendMiniItemViewModel _item1;
        RadioFriendMiniItemViewModel _item2;
        RadioFriendMiniItemViewModel _item3;
        RadioFriendMiniItemViewModel _item4;
        public RadioFriendMiniItemViewModel item1
        {
            get { return _item1; }
            set
            {
                if (Object.Equals(_item1, value))
                {
                    return;
                }
                _item1 = value;
                this.OnPropertyChanged("item1");
            }
        }
        public RadioFriendMiniItemViewModel item2
        {
            get { return _item2; }
            set
            {
                if (Object.Equals(_item2, value))
                {
                    return;
                }
                _item2 = value;
                this.OnPropertyChanged("item2");
            }
        }
        public RadioFriendMiniItemViewModel item3
        {
            get { return _item3; }
            set
            {
                if (Object.Equals(_item3, value))
                {
                    return;
                }
                _item3 = value;
                this.OnPropertyChanged("item3");
            }
        }
        public RadioFriendMiniItemViewModel item4
        {
            get { return _item4; }
            set
            {
                if (Object.Equals(_item4, value))
                {
                    return;
                }
                _item4 = value;
                this.OnPropertyChanged("item4");
            }
        }

        /// <summary>
        /// Offset back from the end of the list for the next tick; it cycles 0, 2, 4, 6 and then 0
        /// again, and a list change resets it to 0.
        /// </summary>
        public int ShowIdex = 0;

        /// <summary>
        /// Set to Hidden and then Visible on every tick, which raises two change notifications even
        /// though the final value stays Visible.
        /// </summary>
        Visibility item_isVis;
        public Visibility Item_isVis
        {
            get { return item_isVis; }
            set
            {
                if (item_isVis == value)
                {
                    return;
                }
                item_isVis = value;
                this.OnPropertyChanged("Item_isVis");
            }
        }

        /// <summary>
        /// Created once by StartReadDataTimer and then reused; it first fires after 500 ms, and
        /// timeCycle then switches it to 4 seconds.
        /// </summary>
        DispatcherTimer readDataTimer;

        /// <summary>
        /// Wraps RadioFriendList so timeCycle can fetch filtered slices of it.
        /// </summary>
        CollectionHelper<RadioFriendItem> _collHelper;

        bool popupSideShow;
        public bool PopupSideShow
        {
            get { return popupSideShow; }
            set
            {
                if (popupSideShow == value)
                {
                    return;
                }
                popupSideShow = value;
                this.OnPropertyChanged("PopupSideShow");
            }
        }

        public HallRadioFriendViewModel()
        {
            this.StartShow();
        }
        /// <summary>
        /// Stops the timer so ticks no longer update the slots after the screen closes; the
        /// instance is kept, so a later StartReadDataTimer call returns early.
        /// </summary>
        protected override void OnClose()
        {

            if (this.readDataTimer != null)
            {
                readDataTimer.Stop();
            }

            base.OnClose();
        }
        private void StartReadDataTimer()
        {
            // Creates the timer on the UI thread because a DispatcherTimer ticks on the dispatcher
            // of the thread that builds it; the null check stops a second call, such as one from a
            // collection change, from adding another timer and handler.
            Execute.OnUIThread(() =>
            {
                //防止内存泄露  增加readDataTimer == null检查防止在reconnect时被重复
                if (readDataTimer != null)
                {
                    return;
                }
                readDataTimer = new DispatcherTimer();
                readDataTimer.Tick += new EventHandler(timeCycle);
                readDataTimer.Interval = TimeSpan.FromMilliseconds(500);
                readDataTimer.Start();
            });
        }
        private void OnRadioFriendCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs args)
        {
            // Any add, remove or reset on the list restarts the rotation at offset 0; the timer
            // call only builds a timer if none exists yet.
            ShowIdex = 0;
            this.StartReadDataTimer();
        }

        private bool ItemsFilter_IsShowInMainPanel(RadioFriendItem item)
        {
            // Entries whose Pos is 1 are kept out of the main-panel slots, and every other
            // position passes.
            return (item.Pos != 1);
        }
        public void StartShow()
        {
            // Sets up everything that timeCycle reads (the list, the slot view models and the
            // helper) before the timer starts, so these steps must stay in this order.
            RadioFriendList = LibCore.Service.SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioFriendList();
            RadioFriendList.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(OnRadioFriendCollectionChanged);

            item1 = new RadioFriendMiniItemViewModel();
            item2 = new RadioFriendMiniItemViewModel();
            item3 = new RadioFriendMiniItemViewModel();
            item4 = new RadioFriendMiniItemViewModel();

            _collHelper = new CollectionHelper<RadioFriendItem>(RadioFriendList);

            this.StartReadDataTimer();
        }
        public void timeCycle(Object sender, EventArgs e)
        {
            // The interval is reset on every tick, so after the first 500 ms tick each later tick
            // comes 4 seconds after the one before.
            readDataTimer.Interval = new TimeSpan(0, 0, 0, 4);
            Item_isVis = Visibility.Hidden;
            Item_isVis = Visibility.Visible;

            try
            {

                // q is clamped to the last index when ShowIdex runs past a short list, which keeps
                // the start index Count-1-q at 0 or more. For example, Count 10 with ShowIdex 2
                // gives start 7, Count 3 with ShowIdex 4 gives q 2 and start 0, and an empty list
                // gives q -1 and start 0.
                int q = ShowIdex;
                //数组下标

                if (ShowIdex >= RadioFriendList.Count())
                {
                    //从数组中下标倒叙4个  数据总数-1得到下标
                    q = RadioFriendList.Count() - 1;
                }
                // Asks for four entries that pass the filter, read in reverse from the start
                // index; a null result leaves every slot unchanged.
                Collection<RadioFriendItem> _collection = _collHelper.GetItemsReverse(RadioFriendList.Count() - 1 - q, 4, ItemsFilter_IsShowInMainPanel);
                if (_collection != null)
                {
                    // Only the first two results are used, going into item3 and then item4; with a
                    // single result, item4 keeps its old content.
                    for (int i = 0; i < _collection.Count && i < 2; i++)
                    {
                        RadioFriendMiniItemViewModel mv = null;
                        switch (i)
                        {
                            case 0:
                                mv = item3;
                                break;
                            case 1:
                                mv = item4;
                                break;
                        }
                        mv.Icon = _collection[i].Icon;
                        mv.Sex = _collection[i].Sex;

                        mv.Broadcast_content = _collection[i].Broadcast_content;
                    }
                }
            }
            catch (Exception e2)
            {
                // The error is logged and swallowed, and ShowIdex still advances below, so one
                // failed tick does not stop the rotation.
                L.error("Error in HallRadioFriendViewModel.timeCycle.  Error=" + e2.ToString());
            }
            // Moves past the two slots just shown; values above 6 wrap to 0.
            ShowIdex = ShowIdex + 2;
            if (ShowIdex > 6)
            {
                ShowIdex = 0;
            }
        }

        public void ongo()
        {
        }
        public void onOver()
        {
            // Copies the content of item3 and item4 into item1 and item2 field by field, keeping
            // the same slot objects in place.
            item1.Icon = item3.Icon;
            item1.Sex = item3.Sex;

            item1.Broadcast_content = item3.Broadcast_content;
            item2.Icon = item4.Icon;
            item2.Sex = item4.Sex;
            item2.Broadcast_content = item4.Broadcast_content;
        }
        #endregion VM

    }
}
