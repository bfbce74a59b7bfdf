using System.Runtime.CompilerServices;

namespace ServiceApi.Bean
{
    /// <summary>
    /// Base of the data beans: their setters raise NotifyPropertyChanged with the property's name
    /// (the caller's name when omitted).
    /// </summary>
    public class BaseBean : NotifyPropertyChangedBase
    {
        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            OnPropertyChanged(propertyName);
        }
    }
}
