/*
 * Pairs an animation path and duration with a Pb.MateRoomMatch and an AnimationType, holding data
 * only.
 */
using ServiceApi.Bean;

namespace ServiceApi.MateModel
{
    public class DeputyAnimationData : BaseBean
    {
        public string AnimationPath { get; set; }
        public double AnimationTime { get; set; }
        public Pb.MateRoomMatch UserData { get; set; }
        public ServiceApi.Room.Bean.AnimationType Type { get; set; }
    }
}
