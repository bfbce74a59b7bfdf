/*
 * Exposes each text of the room pages as a read-only static property whose getter asks
 * ZalneRel.ResourceManager.GetValue for the entry named like the property itself. Nothing is
 * cached, so every read repeats the lookup.
 */
namespace FentaVan.resource
{
    /// <summary>
    /// The room pages' string table: each text looked up by its own name among the application's string resources.
    /// </summary>
    internal static class Strings
    {
        /// <summary>
        /// nameof turns the property name into the key at compile time, so renaming a property
        /// changes the key it looks up. The resource entry has to be renamed with it, or the text
        /// is no longer found.
        /// </summary>
        internal static string BarrageGame_BarrageGameHasBeenSetPleaseDoNotOpen => ZalneRel.ResourceManager.GetValue(nameof(BarrageGame_BarrageGameHasBeenSetPleaseDoNotOpen));
        internal static string BarrageGame_BarrageGameIsPlayingNewGameCanNotBeOpened => ZalneRel.ResourceManager.GetValue(nameof(BarrageGame_BarrageGameIsPlayingNewGameCanNotBeOpened));
        internal static string BarrageGame_OnlySpectatorCanStartGame => ZalneRel.ResourceManager.GetValue(nameof(BarrageGame_OnlySpectatorCanStartGame));
        internal static string RoomView_AllMsgItemView_DoCleanPublicScreen_CleanSuccess => ZalneRel.ResourceManager.GetValue(nameof(RoomView_AllMsgItemView_DoCleanPublicScreen_CleanSuccess));
        internal static string RoomView_AllMsgItemView_JumpAllRoom_RoomNumberHasBeenReachedPleaseTryAgainLater => ZalneRel.ResourceManager.GetValue(nameof(RoomView_AllMsgItemView_JumpAllRoom_RoomNumberHasBeenReachedPleaseTryAgainLater));
        internal static string RoomView_AllMsgItemView_OpenChatWindow_RoomNobilityAvatarCannotPrivateChat => ZalneRel.ResourceManager.GetValue(nameof(RoomView_AllMsgItemView_OpenChatWindow_RoomNobilityAvatarCannotPrivateChat));
    }
}
