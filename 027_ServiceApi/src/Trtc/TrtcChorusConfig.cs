/*
 * Carries two integer chorus settings, aligning_value and enable_publish_stream, as plain
 * properties.
 */
namespace ServiceApi.Trtc
{
    public class TrtcChorusConfig
    {
        //合唱音量
        public int aligning_value { get; set; }

        public int enable_publish_stream { get; set; }
    }
}
