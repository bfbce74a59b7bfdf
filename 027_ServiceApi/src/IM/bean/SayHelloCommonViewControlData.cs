/*
 * Holds a greeting view's title, voice title and system button visibility.
 */
namespace ServiceApi.IM.bean
{
    public class SayHelloCommonViewControlData
    {
        public System.Windows.Visibility SysBtnVisible { get; set; }
        public string Title { get; set; }
        public string VoiceTitle { get; set; }
    }
}
