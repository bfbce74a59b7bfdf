namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// A player's mic state in the room, sent to the game engine as JSON (SyncRoomPlayerStatus).
    /// roomRole: 0 an ordinary user, 1 the room owner, 2 an admin.
    /// </summary>
    class RoomPlayerStatusData
    {
        public long uid { get; set; }
        public int roomRole { get; set; }
        public bool isMicOn { get; set; }
    }
}
