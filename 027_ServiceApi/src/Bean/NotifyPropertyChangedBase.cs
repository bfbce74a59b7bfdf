using Stylet;

namespace ServiceApi.Bean
{
    /// <summary>
    /// Base of the bindable beans: OnPropertyChanged and SetAndNotify come from Stylet's PropertyChangedBase.
    /// </summary>
    public class NotifyPropertyChangedBase : PropertyChangedBase
    {
        /// <summary>
        /// Raises PropertyChanged for the named property; public, since the services refresh a bean's bound views.
        /// </summary>
        public new void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "") => base.OnPropertyChanged(propertyName);
    }
}
