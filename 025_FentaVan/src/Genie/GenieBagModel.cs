/*
 * Holds the bindable state of a bag screen. Each property keeps one value in a private field and,
 * only when that value really changes, raises PropertyChanged with the matching event-args object
 * from GenieBagProps, so a bound view refreshes just that property. No member here computes,
 * validates or links values: callers push values in and listeners read them back. Two values come
 * from the service locator instead of a setter: the on/off set is fetched once when the object is
 * built, and Master is fetched again on every read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using ServiceApi.App;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace FentaVan.Genie
{
    /// <summary>
    /// Change events come only from the property setters, so adding or removing items in a held
    /// collection is not reported as a change of that property.
    /// </summary>
    public class GenieBagModel : INotifyPropertyChanged
    {
        private double _natureBag;
        private double _graceBag;
        private GenieTabModel _selectedTab;
        private GenieAvatarItemModel _defaultAvatar;
        private bool _isShowPropMsgPanle;
        private bool _isFirstShowSkillTab;
        private bool _isShowSkillTips;
        private bool _isShowSkillPanle;
        private bool _isNewShop;
        private long lastUpdateShop;
        private long curUpdateShop;
        private GeniePropItemModel _propItem;
        private bool _isEmptySource;
        private string currentPropItemExplain;
        private string currentSkillItemExplain;
        private Pb.GeniePlayerUsing _usingItem;
        private GuideStep _guideStep;
        private bool _isFirstOpen;
        private GenieTabItemBaseModel currentSelected;
        /// <summary>
        /// Unlike the collections below, displayIds has no initializer, so DisplayIds stays null
        /// until a list is assigned.
        /// </summary>
        private List<long> displayIds;
        private bool isShowSkillExplain;
        /// <summary>
        /// The three collections start as empty instances rather than null, so a view can bind to
        /// them and enumerate them before any data is loaded.
        /// </summary>
        private ObservableCollection<GenieTabModel> _tabItems = new ObservableCollection<GenieTabModel>();
        private ObservableCollection<GenieTabItemBaseModel> _currentItemsSource = new ObservableCollection<GenieTabItemBaseModel>();
        private List<GenieTabItemBaseModel> _allGenieTabItems = new List<GenieTabItemBaseModel>();
        /// <summary>
        /// This runs as a field initializer, so IAppService must be reachable whenever the
        /// constructor runs. The field keeps the OnOffList object returned at that moment. If the
        /// app info later replaces that list, this model still holds the old one until OnOffSet is
        /// reassigned.
        /// </summary>
        private BindableDictionary<Pb.OnOffType> onOffSet = LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        #region Properties

        public double NatureBag
        {
            get => _natureBag;
            set
            {
                // Plain == on doubles means assigning 1.5 twice raises the event once. NaN never
                // equals itself, so assigning NaN again raises the event every time.
                if (_natureBag == value) return;
                _natureBag = value;
                OnPropertyChanged(GenieBagProps.NatureBag);
            }
        }

        public double GraceBag
        {
            get => _graceBag;
            set
            {
                if (_graceBag == value) return;
                _graceBag = value;
                OnPropertyChanged(GenieBagProps.GraceBag);
            }
        }

        public ObservableCollection<GenieTabModel> TabItems
        {
            get => _tabItems;
            set
            {
                // object.Equals treats two nulls as equal and otherwise calls the instance's
                // Equals. ObservableCollection keeps reference equality, so assigning a new
                // collection with the same items still raises TabItems. Edits to the current
                // collection raise only its own CollectionChanged.
                if (Equals(_tabItems, value)) return;
                _tabItems = value;
                OnPropertyChanged(GenieBagProps.TabItems);
            }
        }

        public GenieTabModel SelectedTab
        {
            get => _selectedTab;
            set
            {
                if (Equals(_selectedTab, value)) return;
                _selectedTab = value;
                OnPropertyChanged(GenieBagProps.SelectedTab);
            }
        }

        public ObservableCollection<GenieTabItemBaseModel> CurrentItemsSource
        {
            get => _currentItemsSource;
            set
            {
                if (Equals(_currentItemsSource, value)) return;
                _currentItemsSource = value;
                OnPropertyChanged(GenieBagProps.CurrentItemsSource);
            }
        }

        /// <summary>
        /// A plain List raises no notifications, so Add or Remove on AllGenieTabItems goes unseen
        /// by a bound view. Only assigning a different list instance raises the event.
        /// </summary>
        public List<GenieTabItemBaseModel> AllGenieTabItems
        {
            get => _allGenieTabItems;
            set
            {
                if (Equals(_allGenieTabItems, value)) return;
                _allGenieTabItems = value;
                OnPropertyChanged(GenieBagProps.AllGenieTabItems);
            }
        }

        public GenieAvatarItemModel DefaultAvatar
        {
            get => _defaultAvatar;
            // Internal setters let only code in the same assembly write this value; bindings and
            // outside code can still read it.
            internal set
            {
                if (Equals(_defaultAvatar, value)) return;
                _defaultAvatar = value;
                OnPropertyChanged(GenieBagProps.DefaultAvatar);
            }
        }

        public bool IsShowPropMsgPanle
        {
            get => _isShowPropMsgPanle;
            internal set
            {
                if (_isShowPropMsgPanle == value) return;
                _isShowPropMsgPanle = value;
                OnPropertyChanged(GenieBagProps.IsShowPropMsgPanle);
            }
        }

        /// <summary>
        /// Resolved through the user service on each read, with no backing field and no change
        /// event. A view bound to Master does not refresh when the session's profile changes unless
        /// it reads the property again.
        /// </summary>
        public MasterProfile Master => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public bool IsFirstShowSkillTab
        {
            get => _isFirstShowSkillTab;
            internal set
            {
                if (_isFirstShowSkillTab == value) return;
                _isFirstShowSkillTab = value;
                OnPropertyChanged(GenieBagProps.IsFirstShowSkillTab);
            }
        }

        public bool IsShowSkillTips
        {
            get => _isShowSkillTips;
            internal set
            {
                if (_isShowSkillTips == value) return;
                _isShowSkillTips = value;
                OnPropertyChanged(GenieBagProps.IsShowSkillTips);
            }
        }

        public bool IsShowSkillPanle
        {
            get => _isShowSkillPanle;
            set
            {
                if (_isShowSkillPanle == value) return;
                _isShowSkillPanle = value;
                OnPropertyChanged(GenieBagProps.IsShowSkillPanle);
            }
        }

        public bool IsNewShop
        {
            get => _isNewShop;
            internal set
            {
                if (_isNewShop == value) return;
                _isNewShop = value;
                OnPropertyChanged(GenieBagProps.IsNewShop);
            }
        }

        /// <summary>
        /// LastUpdateShop, CurUpdateShop and IsNewShop are stored independently; nothing in this
        /// class compares the two numbers or derives IsNewShop from them.
        /// </summary>
        public long LastUpdateShop
        {
            get => lastUpdateShop;
            internal set
            {
                if (lastUpdateShop == value) return;
                lastUpdateShop = value;
                OnPropertyChanged(GenieBagProps.LastUpdateShop);
            }
        }

        public long CurUpdateShop
        {
            get => curUpdateShop;
            internal set
            {
                if (curUpdateShop == value) return;
                curUpdateShop = value;
                OnPropertyChanged(GenieBagProps.CurUpdateShop);
            }
        }

        public GeniePropItemModel PropItem
        {
            get => _propItem;
            set
            {
                if (Equals(_propItem, value)) return;
                _propItem = value;
                OnPropertyChanged(GenieBagProps.PropItem);
            }
        }

        public bool IsEmptySource
        {
            get => _isEmptySource;
            set
            {
                if (_isEmptySource == value) return;
                _isEmptySource = value;
                OnPropertyChanged(GenieBagProps.IsEmptySource);
            }
        }

        public string CurrentPropItemExplain
        {
            get => currentPropItemExplain;
            internal set
            {
                // The ordinal comparison is case-sensitive, so changing "Info" to "info" raises
                // the event. Null to null counts as no change, while null to an empty string
                // counts as a change.
                if (string.Equals(currentPropItemExplain, value, StringComparison.Ordinal)) return;
                currentPropItemExplain = value;
                OnPropertyChanged(GenieBagProps.CurrentPropItemExplain);
            }
        }

        public string CurrentSkillItemExplain
        {
            get => currentSkillItemExplain;
            internal set
            {
                if (string.Equals(currentSkillItemExplain, value, StringComparison.Ordinal)) return;
                currentSkillItemExplain = value;
                OnPropertyChanged(GenieBagProps.CurrentSkillItemExplain);
            }
        }

        public Pb.GeniePlayerUsing UsingItem
        {
            get => _usingItem;
            internal set
            {
                if (Equals(_usingItem, value)) return;
                _usingItem = value;
                OnPropertyChanged(GenieBagProps.UsingItem);
            }
        }

        public GuideStep GuideStep
        {
            get => _guideStep;
            set
            {
                // The == test uses whatever equality the GuideStep type defines, so only a step
                // that differs by that test raises the event.
                if (_guideStep == value) return;
                _guideStep = value;
                OnPropertyChanged(GenieBagProps.GuideStep);
            }
        }

        public bool IsFirstOpen
        {
            get => _isFirstOpen;
            internal set
            {
                if (_isFirstOpen == value) return;
                _isFirstOpen = value;
                OnPropertyChanged(GenieBagProps.IsFirstOpen);
            }
        }

        public GenieTabItemBaseModel CurrentSelected
        {
            get => currentSelected;
            set
            {
                if (Equals(currentSelected, value)) return;
                currentSelected = value;
                OnPropertyChanged(GenieBagProps.CurrentSelected);
            }
        }

        /// <summary>
        /// Same rule as AllGenieTabItems: changing the contents of the current list raises nothing,
        /// so a new list has to be assigned for listeners to hear of it.
        /// </summary>
        public List<long> DisplayIds
        {
            get => displayIds;
            internal set
            {
                if (Equals(displayIds, value)) return;
                displayIds = value;
                OnPropertyChanged(GenieBagProps.DisplayIds);
            }
        }

        public bool IsShowSkillExplain
        {
            get => isShowSkillExplain;
            internal set
            {
                if (isShowSkillExplain == value) return;
                isShowSkillExplain = value;
                OnPropertyChanged(GenieBagProps.IsShowSkillExplain);
            }
        }

        public BindableDictionary<Pb.OnOffType> OnOffSet
        {
            get => onOffSet;
            set
            {
                if (Equals(onOffSet, value)) return;
                onOffSet = value;
                OnPropertyChanged(GenieBagProps.OnOffSet);
            }
        }
        #endregion

        /// <summary>
        /// The field: target puts NonSerialized on the event's backing delegate field. A serializer
        /// that honours the attribute then skips the subscribed handlers instead of trying to
        /// serialize them with the model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected, so a derived class can raise notifications with its own event args through
        /// the same path.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The null-conditional call reads the delegate once; with no subscribers nothing
            // happens. Otherwise every handler runs synchronously on the setter's thread, in the
            // order it was subscribed, before the setter returns.
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
