/*
 * Bindable model holding a player, icon, relation, validity date, name and sex for one named-gift
 * entry. Each setter compares the new value with the stored one and returns early when they match.
 * Otherwise it stores the value and raises PropertyChanged with that property's name. No setter
 * touches any other property, so one assignment yields at most one notification.
 */
using System;
using System.ComponentModel;
using Pb;
using System.Runtime.CompilerServices;

namespace FentaVan.CommonWindows
{
    public class NamedGiftInfo : INotifyPropertyChanged
    {
        // 玩家
        private SimplePlayer _Player;

        // icon
        private string _Icon;

        // 关系
        private string _Relation;

        // 有效日期
        private string _ValidDate;

        // 名称
        private string _Name;

        // 性别
        private SexType _Sex;

        /// <summary>
        /// NonSerialized on the event's backing field keeps subscribed handlers out of any
        /// serialization of this object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>玩家
        /// PropertyChanged
        /// </summary>
        public SimplePlayer Player
        {
            get => _Player;

            set
            {
                // The static Equals treats two nulls as equal, so clearing an already-null Player
                // raises nothing.
                if (Equals(this._Player, value))
                {
                    return;
                }

                this._Player = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Player)));
            }
        }

        /// <summary>图标
        /// PropertyChanged
        /// </summary>
        public string Icon
        {
            get => _Icon;

            set
            {
                // The comparison is ordinal and case-sensitive, so "a" to "A" counts as a change
                // and notifies.
                if (string.Equals(_Icon, value, StringComparison.Ordinal))
                {
                    return;
                }

                this._Icon = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Icon)));
            }
        }
        
        /// <summary>关系
        /// PropertyChanged
        /// </summary>
        public string Relation
        {
            get => _Relation;

            set
            {
                if (string.Equals(_Relation, value, StringComparison.Ordinal))
                {
                    return;
                }

                this._Relation = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Relation)));
            }
        }

        /// <summary>有效日期
        /// PropertyChanged
        /// </summary>
        public string ValidDate
        {
            get => _ValidDate;

            set
            {
                if (string.Equals(_ValidDate, value, StringComparison.Ordinal))
                {
                    return;
                }

                this._ValidDate = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(ValidDate)));
            }
        }

        /// <summary>名称
        /// PropertyChanged
        /// </summary>
        public string Name
        {
            get => _Name;

            set
            {
                if (string.Equals(_Name, value, StringComparison.Ordinal))
                {
                    return;
                }

                this._Name = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Name)));
            }
        }

        /// <summary>性别
        /// PropertyChanged
        /// </summary>
        public SexType Sex
        {
            get => _Sex;

            set
            {
                // Compared with ==, so reassigning the same Sex value raises no notification.
                if (this._Sex == value)
                {
                    return;
                }

                this._Sex = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Sex)));
            }
        }

        /// <summary>
        /// Raises the event with the caller-supplied args; if nothing is subscribed, the
        /// null-conditional call does nothing.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
