/*
 * Reusable change-event arguments for the game entrance and punish view models, one per property
 * name, so each notification reuses one object. A single instance can be shared by several models,
 * since the name is all a binding checks.
 */
using System.ComponentModel;

namespace FentaVan.RoomGame
{
    /// <summary>
    /// The PropertyChanged arguments the game entrance and punish view models raise, made once.
    /// </summary>
    internal static class EntranceAndPunishArgs
    {
        /// <summary>
        /// Names are plain string literals, not nameof, so a renamed property keeps notifying under
        /// its old name unless the string here is changed too.
        /// </summary>
        internal static readonly PropertyChangedEventArgs ChairIndex = new PropertyChangedEventArgs("ChairIndex");
        internal static readonly PropertyChangedEventArgs Countdown = new PropertyChangedEventArgs("Countdown");
        internal static readonly PropertyChangedEventArgs FullText = new PropertyChangedEventArgs("FullText");
        internal static readonly PropertyChangedEventArgs GameId = new PropertyChangedEventArgs("GameId");
        /// <summary>
        /// A binding matches this name character for character, so this spelling must stay the same
        /// as the property it notifies for.
        /// </summary>
        internal static readonly PropertyChangedEventArgs GameItemsCongif = new PropertyChangedEventArgs("GameItemsCongif");
        internal static readonly PropertyChangedEventArgs GameKey = new PropertyChangedEventArgs("GameKey");
        internal static readonly PropertyChangedEventArgs Icon = new PropertyChangedEventArgs("Icon");
        internal static readonly PropertyChangedEventArgs Id = new PropertyChangedEventArgs("Id");
        internal static readonly PropertyChangedEventArgs IsAnimationPlayEnd = new PropertyChangedEventArgs("IsAnimationPlayEnd");
        internal static readonly PropertyChangedEventArgs IsAudience = new PropertyChangedEventArgs("IsAudience");
        internal static readonly PropertyChangedEventArgs IsOperateClose = new PropertyChangedEventArgs("IsOperateClose");
        internal static readonly PropertyChangedEventArgs IsSecondText = new PropertyChangedEventArgs("IsSecondText");
        internal static readonly PropertyChangedEventArgs IsShowButton = new PropertyChangedEventArgs("IsShowButton");
        internal static readonly PropertyChangedEventArgs Name = new PropertyChangedEventArgs("Name");
        internal static readonly PropertyChangedEventArgs RoomNobilityBean = new PropertyChangedEventArgs("RoomNobilityBean");
        internal static readonly PropertyChangedEventArgs Sex = new PropertyChangedEventArgs("Sex");
    }
}
