/*
 * Observable boolean wrapper that calls NotifyPropertyChanged only when Value actually changes.
 */
using ServiceApi.Bean;

namespace ServiceApi.App
{
    public class ValueModel : BaseBean
    {
        private bool _value;

        public ValueModel(bool value)
        {
            this.Value = value;
        }

        public bool Value
        {
            get => this._value;
            set
            {
                if (this._value != value)
                {
                    this._value = value;
                    this.NotifyPropertyChanged(nameof(Value));
                }
            }
        }

        /// <summary>
        /// A single shared false instance, which BindableDictionary returns for missing keys.
        /// Constructing it raises no notification because the field already starts false.
        /// </summary>
        internal static ValueModel Default { get; } = new ValueModel(false);
    }
}
