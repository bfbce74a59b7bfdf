/*
 * Holds bindable state for a genie costume view: the current look, its skills and its color cards.
 * GenieCostumeModel groups five equipment slots with three skill slots, the color card list, the
 * selected color and a prop item. Each equipment slot is a GenieCostumeItemModel that pairs
 * component data with a tab item. Every setter returns early on an unchanged value and otherwise
 * raises PropertyChanged through its class's OnPropertyChanged, so bindings refresh only on real
 * changes. ColorCard also exposes AddPowerText, a display string derived from AddPower.
 */
using Protocol.Api;
using ServiceApi.Genie;
using ServiceApi.Lib;
using ServiceApi.Room.Bean;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace FentaVan.Genie
{
    /// <summary>
    /// Replacing a collection property raises its change event. Adding or removing items inside a
    /// collection does not, and relies on the collection's own notifications.
    /// </summary>
    public class GenieCostumeModel: INotifyPropertyChanged
    {
        /// <summary>
        /// Starts with three empty Skill entries, so bindings see three items from construction
        /// until the setter supplies another collection.
        /// </summary>
        private ObservableCollection<Skill> _skills = new ObservableCollection<Skill>() { new Skill(), new Skill(), new Skill() };
        public ObservableCollection<Skill> Skills
        {
            get { return _skills; }
            set
            {
                // Equals here is object.Equals: the same reference, or two nulls, count as
                // unchanged; otherwise the value's own Equals decides. The other reference-type
                // setters follow the same rule.
                if (Equals(_skills, value))
                {
                    return;
                }
                _skills = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Skills)));
            }
        }
        private ObservableCollection<ColorCard> _colorCards = new ObservableCollection<ColorCard>();
        public ObservableCollection<ColorCard> ColorCards
        {
            get { return _colorCards; }
            set
            {
                if (Equals(_colorCards, value))
                {
                    return;
                }
                _colorCards = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ColorCards)));
            }
        }

        private long _avatarId;
        public long AvatarId
        {
            get { return _avatarId; }
            set
            {
                if (_avatarId == value)
                {
                    return;
                }
                _avatarId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(AvatarId)));
            }
        }
        private GenieCostumeItemModel _avatar;

        public GenieCostumeItemModel Avatar
        {
            get { return _avatar; }
            set
            {
                if (Equals(_avatar, value))
                {
                    return;
                }
                _avatar = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Avatar)));
            }
        }
        private GenieCostumeItemModel _wing;

        public GenieCostumeItemModel Wing
        {
            get { return _wing; }
            set
            {
                if (Equals(_wing, value))
                {
                    return;
                }
                _wing = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Wing)));
            }
        }
        private GenieCostumeItemModel _weapon;

        public GenieCostumeItemModel Weapon
        {
            get { return _weapon; }
            set
            {
                if (Equals(_weapon, value))
                {
                    return;
                }
                _weapon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Weapon)));
            }
        }
        private GenieCostumeItemModel _round;

        public GenieCostumeItemModel Round
        {
            get { return _round; }
            set
            {
                if (Equals(_round, value))
                {
                    return;
                }
                _round = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Round)));
            }
        }
        private GenieCostumeItemModel _body;

        public GenieCostumeItemModel Body
        {
            get { return _body; }
            set
            {
                if (Equals(_body, value))
                {
                    return;
                }
                _body = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Body)));
            }
        }
        /// <summary>
        /// Stored flag only; nothing in this class applies the flip.
        /// </summary>
        private bool _isHorizontalFlip;

        public bool IsHorizontalFlip
        {
            get { return _isHorizontalFlip; }
            set
            {
                if (_isHorizontalFlip == value)
                {
                    return;
                }
                _isHorizontalFlip = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsHorizontalFlip)));
            }
        }
        /// <summary>
        /// Kept apart from each ColorCard's IsSelected flag; nothing here keeps the two in step.
        /// </summary>
        private ColorCard _selectedColor;

        public ColorCard SelectedColor
        {
            get { return _selectedColor; }
            set
            {
                if (Equals(_selectedColor, value))
                {
                    return;
                }
                _selectedColor = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SelectedColor)));
            }
        }
        private GeniePropItemModel _propItem;

        public GeniePropItemModel PropItem
        {
            get { return _propItem; }
            set
            {
                if (Equals(_propItem, value))
                {
                    return;
                }
                _propItem = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PropItem)));
            }
        }
        /// <summary>
        /// The attribute targets the event's generated backing field, so subscribers are left out
        /// when a serializer that honors NonSerialized writes this object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the delegate through SafeClone and invokes the copy only when it is non-null, so
        /// raising with no subscribers does nothing.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var handler = PropertyChanged.SafeClone();
            if (handler != null)
            {
                handler(this, eventArgs);
            }
        }

    }

    /// <summary>
    /// One costume slot, pairing an item info with a tab item model. Both properties notify only
    /// when object.Equals reports a different value.
    /// </summary>
    public class GenieCostumeItemModel : INotifyPropertyChanged
    {
        private GenieItemInfo _componentData;

        public GenieItemInfo ComponentData
        {
            get { return _componentData; }
            set
            {
                if (Equals(_componentData, value))
                {
                    return;
                }
                _componentData = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ComponentData)));
            }
        }
        private GenieTabItemBaseModel _genieItem;

        public GenieTabItemBaseModel GenieItem
        {
            get { return _genieItem; }
            set
            {
                if (Equals(_genieItem, value))
                {
                    return;
                }
                _genieItem = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(GenieItem)));
            }
        }
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var handler = PropertyChanged.SafeClone();
            if (handler != null)
            {
                handler(this, eventArgs);
            }
        }
    }
    /// <summary>
    /// Skill slot with an id and an icon. Icon compares ordinally, so a change in letter case alone
    /// still notifies.
    /// </summary>
    public class Skill : INotifyPropertyChanged
    {
        private long _id;

        public long Id
        {
            get { return _id; }
            set
            {
                if (_id == value)
                {
                    return;
                }
                _id = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Id)));
            }
        }
        private string _icon;

        public string Icon
        {
            get { return _icon; }
            set
            {
                if (string.Equals(_icon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _icon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Icon)));
            }
        }
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var handler = PropertyChanged.SafeClone();
            if (handler != null)
            {
                handler(this, eventArgs);
            }
        }
    }
    /// <summary>
    /// State for one color option. UpdateAt and Status have internal setters, so only code in this
    /// assembly can change them; every other property is publicly settable.
    /// </summary>
    public class ColorCard : INotifyPropertyChanged
    {
        private long _id;

        public long Id
        {
            get { return _id; }
            set
            {
                if (_id == value)
                {
                    return;
                }
                _id = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Id)));
            }
        }
        private string _icon;

        public string Icon
        {
            get { return _icon; }
            set
            {
                // Ordinal comparison: two nulls are equal and no culture rules apply, so any
                // character difference raises a change.
                if (string.Equals(_icon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _icon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Icon)));
            }
        }
        private bool _isLock;

        public bool IsLock
        {
            get { return _isLock; }
            set
            {
                if (_isLock == value)
                {
                    return;
                }
                _isLock = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsLock)));
            }
        }
        private string _backgroudIcon;

        public string BackgroudIcon
        {
            get { return _backgroudIcon; }
            set
            {
                if (string.Equals(_backgroudIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _backgroudIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(BackgroudIcon)));
            }
        }
        private string _selectBackgroudIcon;

        public string SelectBackgroudIcon
        {
            get { return _selectBackgroudIcon; }
            set
            {
                if (string.Equals(_selectBackgroudIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _selectBackgroudIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SelectBackgroudIcon)));
            }
        }
        private long _colorGiftNum;

        public long ColorGiftNum
        {
            get { return _colorGiftNum; }
            set
            {
                if (_colorGiftNum == value)
                {
                    return;
                }
                _colorGiftNum = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ColorGiftNum)));
            }
        }
        private string _name;

        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                {
                    return;
                }
                _name = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Name)));
            }
        }
        private Pb.GenieResource _resource;

        public Pb.GenieResource Resource
        {
            get { return _resource; }
            set
            {
                if (Equals(_resource, value))
                {
                    return;
                }
                _resource = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Resource)));
            }
        }
        private bool _isDefault;

        public bool IsDefault
        {
            get { return _isDefault; }
            set
            {
                if (_isDefault == value)
                {
                    return;
                }
                _isDefault = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsDefault)));
            }
        }
        /// <summary>
        /// Independent of IsDefault and of other cards; setting it here changes no other flag.
        /// </summary>
        private bool _isSelected;

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (_isSelected == value)
                {
                    return;
                }
                _isSelected = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsSelected)));
            }
        }
        private long _updateAt;

        public long UpdateAt
        {
            get { return _updateAt; }
            internal set
            {
                if (_updateAt == value)
                {
                    return;
                }
                _updateAt = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(UpdateAt)));
            }
        }
        private long _addPower;

        public long AddPower
        {
            get { return _addPower; }
            set
            {
                if (_addPower == value)
                {
                    return;
                }
                _addPower = value;
                // AddPowerText is derived from AddPower, so its change is raised here too, just
                // before AddPower's own.
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(AddPowerText)));
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(AddPower)));
            }
        }

        /// <summary>
        /// Shows only the magnitude. Values of 10000 or more are shown in ten-thousands with a w
        /// suffix: 25000 gives 2.5w, -15000 gives 1.5w, 12345 gives 1.2345w and 9999 gives 9999.
        /// The decimal separator follows the current culture.
        /// </summary>
        public string AddPowerText
        {
            get
            {
                if (Math.Abs(AddPower) >= 10000)
                {
                    return $"{Math.Abs(AddPower / 10000d)}w";
                }
                return Math.Abs(AddPower).ToString();
            }
        }
        /// <summary>
        /// Stored apart from AddPower; no code here derives one from the other.
        /// </summary>
        private long _power;

        public long Power
        {
            get { return _power; }
            set
            {
                if (_power == value)
                {
                    return;
                }
                _power = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Power)));
            }
        }
        private Pb.GenieColorStatus _status;

        public Pb.GenieColorStatus Status
        {
            get { return _status; }
            // Internal, like UpdateAt's setter, so status changes come only from code in this
            // assembly.
            internal set
            {
                if (_status == value)
                {
                    return;
                }
                _status = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Status)));
            }
        }
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var handler = PropertyChanged.SafeClone();
            if (handler != null)
            {
                handler(this, eventArgs);
            }
        }
    }   
}
