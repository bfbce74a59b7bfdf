using Pb;
using Stylet;

namespace ServiceApi.CTO
{
    /// <summary>
    /// One greeting (text or voice clip) of the quick-hello lists as the list rows show it: the server's content
    /// (null for a blank row to type in), whether it is selected, its status and the row's switches.
    /// </summary>
    public class CTOGreetContentBean : PropertyChangedBase
    {
        private bool isSel;
        private bool showTop;
        private bool showDel;
        private bool showSelBtn;
        private bool playing;
        private int status;
        private string showText;

        public CTOGreetContent Data { get; set; }
        public bool IsSel { get => isSel; set => SetAndNotify(ref isSel, value); }
        public bool ShowTop { get => showTop; set => SetAndNotify(ref showTop, value); }
        public bool ShowDel { get => showDel; set => SetAndNotify(ref showDel, value); }
        public bool ShowSelBtn { get => showSelBtn; set => SetAndNotify(ref showSelBtn, value); }
        public bool Playing { get => playing; set => SetAndNotify(ref playing, value); }
        public int Status { get => status; set => SetAndNotify(ref status, value); }
        public string ShowText { get => showText; set => SetAndNotify(ref showText, value); }
    }
}
