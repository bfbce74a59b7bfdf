namespace DrateZo.Pages.PlayTogether.Boss
{
    /// <summary>
    /// The play-together window (PlayTogetherEntryViewModel): its title bar and the detail page it shows, under its two masks.
    /// </summary>
    public partial class PlayTogetherEntryView : ZalneRel.WindowManager.ManagedWindow
    {
        public PlayTogetherEntryView()
        {
            InitializeComponent();
        }
    }
}
