/*
 * Adds the changing parts of a task gift animation to a chat line. Each of the ten backed
 * properties raises PropertyChanged when set, so a bound view updates while the line is on screen.
 * ResourceUrl, TaskNum, AnimationDuration and ReceiveName raise nothing, so a view already bound
 * does not see later changes to them.
 */
using System.ComponentModel;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A task gift line: the task's count and resource pack, the animation's images and length, and the line's
    /// text parts once the pack played.
    /// </summary>
    public class TaskInfoGiftTalk : Talk, INotifyPropertyChanged
    {
        private string numImage, tenNumImage, background, msgTaskName, msgTaskNum, msgPlayer, msgTo, msgSender, msgSemiotic;
        /// <summary>
        /// isPlaying starts true, so a new line counts as playing until something sets IsPlaying to
        /// false.
        /// </summary>
        private bool isPlaying = true;

        public event PropertyChangedEventHandler PropertyChanged;

        public string ResourceUrl { get; set; }
        public int TaskNum { get; set; }
        public int AnimationDuration { get; set; }
        public string ReceiveName { get; set; }

        /// <summary>
        /// These setters raise the event on every assignment, even when the value is the same.
        /// MiracleInfo's setters, by contrast, check for a change first.
        /// </summary>
        public string NumImage { get => numImage; set { numImage = value; Notify(nameof(NumImage)); } }
        public string TenNumImage { get => tenNumImage; set { tenNumImage = value; Notify(nameof(TenNumImage)); } }
        public string Background { get => background; set { background = value; Notify(nameof(Background)); } }
        public bool IsPlaying { get => isPlaying; set { isPlaying = value; Notify(nameof(IsPlaying)); } }
        public string MsgTaskName { get => msgTaskName; set { msgTaskName = value; Notify(nameof(MsgTaskName)); } }
        public string MsgTaskNum { get => msgTaskNum; set { msgTaskNum = value; Notify(nameof(MsgTaskNum)); } }
        public string MsgPlayer { get => msgPlayer; set { msgPlayer = value; Notify(nameof(MsgPlayer)); } }
        public string MsgTo { get => msgTo; set { msgTo = value; Notify(nameof(MsgTo)); } }
        public string MsgSender { get => msgSender; set { msgSender = value; Notify(nameof(MsgSender)); } }
        public string MsgSemiotic { get => msgSemiotic; set { msgSemiotic = value; Notify(nameof(MsgSemiotic)); } }

        private void Notify(string name)
        {
            // With no subscriber the event is null, and the null-conditional call raises nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
