/*
 * Event carrying the room-shake and chair-shake flags that a non-host user saved, published
 * through EventBus.
 */
namespace FentaVan.RoomModule.DisconPattern
{
    public class VibrationSettingChangedEvent
    {
        public bool IsRoomShake { get; set; }

        public bool IsChairShake { get; set; }

        public VibrationSettingChangedEvent(bool isRoomShake, bool isChairShake)
        {
            IsRoomShake = isRoomShake;
            IsChairShake = isChairShake;
        }
    }
}
