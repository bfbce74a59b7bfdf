namespace ZalneRel.Widget
{
    /// <summary>
    /// The real-name prompt (RealNameTipViewModel), shown when a charge is refused before
    /// certification: its button opens the certification page, the other closes it.
    /// </summary>
    public partial class RealNameTipView : MivaniaWindow
    {
        public RealNameTipView()
        {
            InitializeComponent();
        }
    }
}
