/*
 * Caches one PropertyChangedEventArgs per GameRewardModel property name, so raising a change
 * reuses an instance instead of building one each time.
 */
using System.ComponentModel;

namespace FentaVan.Game
{
    /// <summary>
    /// The PropertyChanged arguments GameRewardModel raises, made once.
    /// </summary>
    internal static class Property
    {
        /// <summary>
        /// The names are literals, so a property renamed on the model must be renamed here too.
        /// Otherwise listeners keep waiting for a name that is no longer raised.
        /// </summary>
        internal static readonly PropertyChangedEventArgs ButtonText = new PropertyChangedEventArgs("ButtonText");
        internal static readonly PropertyChangedEventArgs PopType = new PropertyChangedEventArgs("PopType");
        internal static readonly PropertyChangedEventArgs PrizeId = new PropertyChangedEventArgs("PrizeId");
        internal static readonly PropertyChangedEventArgs PrizeName = new PropertyChangedEventArgs("PrizeName");
        internal static readonly PropertyChangedEventArgs PrizeNum = new PropertyChangedEventArgs("PrizeNum");
        internal static readonly PropertyChangedEventArgs PrizeUrl = new PropertyChangedEventArgs("PrizeUrl");
        internal static readonly PropertyChangedEventArgs Router = new PropertyChangedEventArgs("Router");
        internal static readonly PropertyChangedEventArgs Text = new PropertyChangedEventArgs("Text");
        internal static readonly PropertyChangedEventArgs Title = new PropertyChangedEventArgs("Title");
    }
}
