/*
 * Holds the state of the begin-match window: skill and sex choices, the selected items, suggestion
 * texts per TaskTypeId, the free text and the default coupon. Every setter returns early when the
 * new value equals the old one, otherwise stores it and raises PropertyChanged with the property's
 * name, so bindings refresh only on real changes. The window writes Sexs, the selections and
 * DefaultCoupon, and reads them back when it builds the pay request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceApi.Gift.Bean;
using ServiceApi.Hall.bean;
using Stylet;

namespace DrateZo.Pages.NewPlayTogether
{
    public class BossBeginMatchModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Written into Describe by the window each time the selected skill changes.
        /// </summary>
        public const string DefaultText = "写出你想玩的内容";

        /// <summary>
        /// 技能
        /// </summary>
        private List<ListItemModel> _skills = new List<ListItemModel>();

        public List<ListItemModel> Skills
        {
            get { return _skills; }
            set
            {
                // Lists are compared by reference, so adding to or removing from the same list
                // raises no change.
                if (Equals(_skills, value))
                {
                    return;
                }
                _skills = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 对Ta性别
        /// </summary>
        private List<ListItemModel> _sexs = new List<ListItemModel>();

        public List<ListItemModel> Sexs
        {
            get { return _sexs; }
            set
            {
                if (Equals(_sexs, value))
                {
                    return;
                }
                _sexs = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        private string _describe = null;

        public string Describe
        {
            get { return _describe; }
            set
            {
                // Compared ordinally, so a value that differs only in case still raises a change.
                if (string.Equals(_describe, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _describe = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 选择的技能
        /// </summary>
        private ListItemModel _selectedSkill;

        /// <summary>
        /// Its Data holds a NewTogetherPlayTabConf, which the window casts to read TaskTypeId,
        /// GiftId and the skill name and icon.
        /// </summary>
        public ListItemModel SelectedSkill
        {
            get { return _selectedSkill; }
            set
            {
                if (Equals(_selectedSkill, value))
                {
                    return;
                }
                _selectedSkill = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 对他性别
        /// </summary>
        private ListItemModel _selectedSex;

        /// <summary>
        /// Its Data holds a SexType; while this is null the pay button sends no request.
        /// </summary>
        public ListItemModel SelectedSex
        {
            get { return _selectedSex; }
            set
            {
                if (Equals(_selectedSex, value))
                {
                    return;
                }
                _selectedSex = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 推荐描述
        /// </summary>
        private Dictionary<long, List<string>> _describes = new Dictionary<long, List<string>>();

        public Dictionary<long, List<string>> Describes
        {
            get { return _describes; }
            // The setter is internal, so only this assembly can replace the dictionary.
            internal set
            {
                if (Equals(_describes, value))
                {
                    return;
                }
                _describes = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 选择的TaskTypeId
        /// </summary>
        private long _taskTypeId;

        public long TaskTypeId
        {
            get { return _taskTypeId; }
            internal set
            {
                if (_taskTypeId == value)
                {
                    return;
                }
                _taskTypeId = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 文案
        /// </summary>
        private string _text;

        /// <summary>
        /// Sent as PlayDesc, with null replaced by an empty string; the refresh button overwrites
        /// it with a suggestion.
        /// </summary>
        public string Text
        {
            get { return _text; }
            set
            {
                if (string.Equals(_text, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                _text = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// 用户已想玩次数
        /// </summary>
        private int _wantPlayLimit;

        public int WantPlayLimit
        {
            get { return _wantPlayLimit; }
            internal set
            {
                if (_wantPlayLimit == value)
                {
                    return;
                }
                _wantPlayLimit = value;
                OnPropertyChanged();
            }
        }

        private bool _isModel;

        /// <summary>
        /// Passed unchanged to the BossMatch model when a match starts.
        /// </summary>
        public bool IsModel
        {
            get
            {
                return _isModel;
            }
            set
            {
                if (_isModel == value)
                {
                    return;
                }
                _isModel = value;
                OnPropertyChanged();
            }
        }

        private bool _isPerm;
        /// <summary>
        /// Copied to the BossMatch model alongside IsModel.
        /// </summary>
        public bool IsPerm
        {
            get
            {
                return _isPerm;
            }
            set
            {
                if (_isPerm == value)
                {
                    return;
                }
                _isPerm = value;
                OnPropertyChanged();
            }
        }

        private CouponInfoBean _defaultCoupon;
        /// <summary>
        /// Null means no coupon; when set, its CfgId becomes the request's CouponId and
        /// IsShowFreeCoupon decides from it whether an element is shown.
        /// </summary>
        public CouponInfoBean DefaultCoupon
        {
            get
            {
                return _defaultCoupon;
            }
            set
            {
                if (Equals(_defaultCoupon, value))
                {
                    return;
                }
                _defaultCoupon = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The attribute applies to the event's backing field, so subscribers are not serialized
        /// with the model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so setters call this with no
        /// argument.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
