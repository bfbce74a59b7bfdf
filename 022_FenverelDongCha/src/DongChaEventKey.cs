/*
 * Each value repeats its constant's name exactly, so the string that gets reported is the same as
 * the identifier callers write; renaming a constant without its value leaves the reported name
 * unchanged.
 */
namespace Fenverel.DongCha
{
    /// <summary>
    /// Event names reported through DongChaEventReporterService.ReportFenverelEvent (the room's game-team panel).
    /// </summary>
    public static class DongChaEventKey
    {
        /// <summary>
        /// Values are sent as they are, so editing one changes the reported event name.
        /// </summary>
        public const string cl_room_usr_khGetOff = "cl_room_usr_khGetOff";
        public const string cl_room_usr_khKickedOutMembers = "cl_room_usr_khKickedOutMembers";
        public const string cl_room_usr_khCancelKickedOutMembers = "cl_room_usr_khCancelKickedOutMembers";
        public const string cl_room_usr_khBoarding = "cl_room_usr_khBoarding";
        public const string cl_room_usr_khDeparture = "cl_room_usr_khDeparture";
        public const string cl_room_usr_khFleetList = "cl_room_usr_khFleetList";
    }
}
