// Stands in for Stylet's PropertyChangedBase (Stylet MVVM framework stand-in).
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Stylet
{
    /// <summary>
    /// Base for bindable classes: raises PropertyChanged on the calling thread. Holds no WPF type,
    /// so it works where PresentationFramework is absent.
    /// </summary>
    public class PropertyChangedBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged for the named property (the caller's name when omitted).
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void NotifyOfPropertyChange([CallerMemberName] string propertyName = "")
        {
            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Raises PropertyChanged for the property the expression reads, e.g. () => this.Name.
        /// </summary>
        protected virtual void NotifyOfPropertyChange<TProperty>(Expression<Func<TProperty>> property)
        {
            Expression body = property.Body;
            if (body is UnaryExpression unary)
            {
                body = unary.Operand;
            }
            if (!(body is MemberExpression member))
            {
                throw new ArgumentException("The expression must read a property", nameof(property));
            }
            OnPropertyChanged(member.Member.Name);
        }

        /// <summary>
        /// Stores value in field and raises PropertyChanged when it differs; returns whether it did.
        /// </summary>
        protected virtual bool SetAndNotify<T>(ref T field, T value, [CallerMemberName] string propertyName = "")
        {
            if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }
    }
}
