namespace Pb
{
    /// <summary>
    /// The room's voice token taken from the login's voice token list (RoomAudioCtrl casts one to the other).
    /// </summary>
    public sealed partial class RoomVoiceSdkToken
    {
        public static explicit operator RoomVoiceSdkToken(VoiceSdkToken token)
        {
            return new RoomVoiceSdkToken { SdkType = token.SdkType };
        }
    }
}
