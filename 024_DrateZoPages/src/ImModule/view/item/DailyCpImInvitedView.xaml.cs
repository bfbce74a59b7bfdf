namespace DrateZo.Pages.ImModule.view.item
{
    /// <summary>
    /// The daily-partner invitation panel that Chat2View shows; its data is a DailyCpImInvitedViewModel.
    /// </summary>
    public partial class DailyCpImInvitedView
    {
        public DailyCpImInvitedView()
        {
            InitializeComponent();
        }
    }
}
