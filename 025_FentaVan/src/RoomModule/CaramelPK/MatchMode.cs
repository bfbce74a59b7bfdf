using ZalneRel.Controls;
using FentaVan.RoomModule;
using MTWrapper = ALBENOR.LogCore.LogWrapper;
using Fenverel.StandardUI.Popup;

namespace FentaVan.RoomModule.CaramelPK
{
    /// <summary>
    /// AutoMatch is zero and is the default mode.
    /// </summary>
    public enum MatchMode
    {
        AutoMatch,
        ChosePlayer
    }
}
