using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalneRel.Models
{
    /// <summary>
    /// Base of the plain binding models: raises PropertyChanged for the property named.
    /// </summary>
    public class PropModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
