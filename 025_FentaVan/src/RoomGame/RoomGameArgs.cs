/*
 * Holds one prebuilt PropertyChangedEventArgs for each property name the room-game models report,
 * so a setter can pass a shared instance to PropertyChanged instead of allocating new arguments on
 * every change. Each instance carries nothing but its read-only PropertyName, so one object can be
 * raised by any model, any number of times. Listeners such as WPF bindings match a change by that
 * string alone. Each string must therefore equal the reported property's name exactly, including
 * case. A mismatch raises no error; the bound value just stops updating.
 */
using System.ComponentModel;

namespace FentaVan.RoomGame
{
    /// <summary>
    /// The PropertyChanged arguments the room games' models (BiggerThanGame, TrueWordsGame) raise, made once.
    /// </summary>
    internal static class RoomGameArgs
    {
        /// <summary>
        /// static readonly means each instance is built once, when the class is first used, and is
        /// never replaced. Each field is named after the string it carries, so renaming a model
        /// property means changing both that string and the setter that raises it.
        /// </summary>
        internal static readonly PropertyChangedEventArgs AudienceStateText = new PropertyChangedEventArgs("AudienceStateText");
        internal static readonly PropertyChangedEventArgs BossId = new PropertyChangedEventArgs("BossId");
        internal static readonly PropertyChangedEventArgs CardType = new PropertyChangedEventArgs("CardType");
        internal static readonly PropertyChangedEventArgs ChairId = new PropertyChangedEventArgs("ChairId");
        internal static readonly PropertyChangedEventArgs ChairIndex = new PropertyChangedEventArgs("ChairIndex");
        internal static readonly PropertyChangedEventArgs FirstCard = new PropertyChangedEventArgs("FirstCard");
        internal static readonly PropertyChangedEventArgs GameId = new PropertyChangedEventArgs("GameId");
        internal static readonly PropertyChangedEventArgs GameKey = new PropertyChangedEventArgs("GameKey");
        internal static readonly PropertyChangedEventArgs GameName = new PropertyChangedEventArgs("GameName");
        internal static readonly PropertyChangedEventArgs GameRoundText = new PropertyChangedEventArgs("GameRoundText");
        internal static readonly PropertyChangedEventArgs GameStatus = new PropertyChangedEventArgs("GameStatus");
        /// <summary>
        /// Id, ChairId, GameId and PlayerId are separate entries because they report separate
        /// properties, and raising one does not refresh bindings to the others.
        /// </summary>
        internal static readonly PropertyChangedEventArgs Id = new PropertyChangedEventArgs("Id");
        internal static readonly PropertyChangedEventArgs Initiate = new PropertyChangedEventArgs("Initiate");
        /// <summary>
        /// The entries are kept in alphabetical order of the name they carry, so a new one goes in
        /// its sorted place and a duplicate would sit next to its twin.
        /// </summary>
        internal static readonly PropertyChangedEventArgs IsAudience = new PropertyChangedEventArgs("IsAudience");
        internal static readonly PropertyChangedEventArgs IsBoss = new PropertyChangedEventArgs("IsBoss");
        internal static readonly PropertyChangedEventArgs IsDoneRandom = new PropertyChangedEventArgs("IsDoneRandom");
        internal static readonly PropertyChangedEventArgs IsEnterRoom = new PropertyChangedEventArgs("IsEnterRoom");
        internal static readonly PropertyChangedEventArgs IsFlip = new PropertyChangedEventArgs("IsFlip");
        internal static readonly PropertyChangedEventArgs IsOperateClose = new PropertyChangedEventArgs("IsOperateClose");
        internal static readonly PropertyChangedEventArgs IsOperatePlayer = new PropertyChangedEventArgs("IsOperatePlayer");
        internal static readonly PropertyChangedEventArgs IsRoundEnd = new PropertyChangedEventArgs("IsRoundEnd");
        internal static readonly PropertyChangedEventArgs IsShowPunish = new PropertyChangedEventArgs("IsShowPunish");
        internal static readonly PropertyChangedEventArgs IsWinner = new PropertyChangedEventArgs("IsWinner");
        internal static readonly PropertyChangedEventArgs IsWinnerSvga = new PropertyChangedEventArgs("IsWinnerSvga");
        internal static readonly PropertyChangedEventArgs Joined = new PropertyChangedEventArgs("Joined");
        internal static readonly PropertyChangedEventArgs OperateCountdown = new PropertyChangedEventArgs("OperateCountdown");
        internal static readonly PropertyChangedEventArgs PlayerIcon = new PropertyChangedEventArgs("PlayerIcon");
        internal static readonly PropertyChangedEventArgs PlayerId = new PropertyChangedEventArgs("PlayerId");
        internal static readonly PropertyChangedEventArgs PlayerName = new PropertyChangedEventArgs("PlayerName");
        internal static readonly PropertyChangedEventArgs Result = new PropertyChangedEventArgs("Result");
        internal static readonly PropertyChangedEventArgs ResultSemioticCard = new PropertyChangedEventArgs("ResultSemioticCard");
        internal static readonly PropertyChangedEventArgs RoomNobilityBean = new PropertyChangedEventArgs("RoomNobilityBean");
        internal static readonly PropertyChangedEventArgs RoundBitCard = new PropertyChangedEventArgs("RoundBitCard");
        internal static readonly PropertyChangedEventArgs RoundTenCard = new PropertyChangedEventArgs("RoundTenCard");
        internal static readonly PropertyChangedEventArgs SecondCard = new PropertyChangedEventArgs("SecondCard");
        internal static readonly PropertyChangedEventArgs SelectedIndex = new PropertyChangedEventArgs("SelectedIndex");
        internal static readonly PropertyChangedEventArgs Sex = new PropertyChangedEventArgs("Sex");
        internal static readonly PropertyChangedEventArgs StateText = new PropertyChangedEventArgs("StateText");
        internal static readonly PropertyChangedEventArgs Tips = new PropertyChangedEventArgs("Tips");
        /// <summary>
        /// TwaType and the other names are used as they stand, and nothing here checks them against
        /// the models, so a typo only shows as a binding that never refreshes.
        /// </summary>
        internal static readonly PropertyChangedEventArgs TwaType = new PropertyChangedEventArgs("TwaType");
    }
}
