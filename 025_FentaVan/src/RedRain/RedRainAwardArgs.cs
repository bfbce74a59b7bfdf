/*
 * Reusable change-event arguments, one per award property, so each notification reuses an existing
 * object instead of allocating a new one.
 */
using System.ComponentModel;

namespace FentaVan.RedRain
{
    /// <summary>
    /// The PropertyChanged arguments RedEnvelopeRainAward raises, made once.
    /// </summary>
    internal static class RedRainAwardArgs
    {
        /// <summary>
        /// Names are string literals the compiler does not check, so each must stay equal to the
        /// property it stands for on the award model.
        /// </summary>
        internal static readonly PropertyChangedEventArgs Icon = new PropertyChangedEventArgs("Icon");
        internal static readonly PropertyChangedEventArgs Name = new PropertyChangedEventArgs("Name");
        internal static readonly PropertyChangedEventArgs Unit = new PropertyChangedEventArgs("Unit");
        internal static readonly PropertyChangedEventArgs Remark = new PropertyChangedEventArgs("Remark");
        internal static readonly PropertyChangedEventArgs Gold = new PropertyChangedEventArgs("Gold");
        internal static readonly PropertyChangedEventArgs IsShowGold = new PropertyChangedEventArgs("IsShowGold");
        internal static readonly PropertyChangedEventArgs Num = new PropertyChangedEventArgs("Num");
    }
}
