namespace FentaVan.RoomModule.Talk
{
    using System.Windows.Controls;

    /// <summary>
    /// Description for AllMsgItemView.
    /// </summary>
    public partial class AllMsgItemView
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllMsgItemView"/> class.
        /// </summary>
        public AllMsgItemView()
        {
            // The view holds only the message list host; its data comes from the bound
            // AllMsgItemViewModel.
            this.InitializeComponent();
        }
    }
}
