/*
 * Holds one PropertyChangedEventArgs per property name as static readonly fields. A model can then
 * raise PropertyChanged with a shared instance instead of allocating a new one on every change.
 * Each instance carries its own field's name through nameof, so a field and the property it
 * announces must keep the same name.
 */
using System.ComponentModel;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// 红包详情model各属性的PropertyChanged参数，建一次，每次通知复用
    /// </summary>
    internal static class RedEnvelopeDetailArgs
    {
        /// <summary>
        /// nameof(RoomId) here names this field itself, so the args carry the text "RoomId".
        /// Renaming the field changes the name that bindings receive.
        /// </summary>
        public static readonly PropertyChangedEventArgs RoomId = new PropertyChangedEventArgs(nameof(RoomId));
        public static readonly PropertyChangedEventArgs Icid = new PropertyChangedEventArgs(nameof(Icid));
        public static readonly PropertyChangedEventArgs PlayerIcon = new PropertyChangedEventArgs(nameof(PlayerIcon));
        public static readonly PropertyChangedEventArgs PlayerName = new PropertyChangedEventArgs(nameof(PlayerName));
        public static readonly PropertyChangedEventArgs FriendIcon = new PropertyChangedEventArgs(nameof(FriendIcon));
        public static readonly PropertyChangedEventArgs FriendName = new PropertyChangedEventArgs(nameof(FriendName));
        public static readonly PropertyChangedEventArgs IsLook = new PropertyChangedEventArgs(nameof(IsLook));
        /// <summary>
        /// These args carry the string "ErroMsg", so they refresh only a property with exactly that
        /// spelling.
        /// </summary>
        public static readonly PropertyChangedEventArgs ErroMsg = new PropertyChangedEventArgs(nameof(ErroMsg));
        public static readonly PropertyChangedEventArgs Logs = new PropertyChangedEventArgs(nameof(Logs));
        public static readonly PropertyChangedEventArgs Greeting = new PropertyChangedEventArgs(nameof(Greeting));
        public static readonly PropertyChangedEventArgs Index = new PropertyChangedEventArgs(nameof(Index));
        public static readonly PropertyChangedEventArgs Gold = new PropertyChangedEventArgs(nameof(Gold));
        public static readonly PropertyChangedEventArgs OpenedGold = new PropertyChangedEventArgs(nameof(OpenedGold));
        public static readonly PropertyChangedEventArgs IsOver = new PropertyChangedEventArgs(nameof(IsOver));
        public static readonly PropertyChangedEventArgs OpenMsg = new PropertyChangedEventArgs(nameof(OpenMsg));
        public static readonly PropertyChangedEventArgs RedEnvelopeId = new PropertyChangedEventArgs(nameof(RedEnvelopeId));
        /// <summary>
        /// WPF bindings match PropertyName exactly. Each of these names must therefore equal a
        /// property name on the model that raises it, or the notification updates nothing.
        /// </summary>
        public static readonly PropertyChangedEventArgs RedEnvelopeMsg = new PropertyChangedEventArgs(nameof(RedEnvelopeMsg));
    }
}
