using Stylet;

namespace ServiceApi.Bean
{
    /// <summary>
    /// Base of the bindable beans: OnPropertyChanged and SetAndNotify come from Stylet's PropertyChangedBase.
    /// </summary>
    public class NotifyPropertyChangedBase : PropertyChangedBase
    {
    }
}
