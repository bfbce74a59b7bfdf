using ZalneRel.WindowManager;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// 亲密仪式房间窗口
    /// </summary>
    public partial class IntimateCeremonyRoomView : ManagedWindow
    {
        public IntimateCeremonyRoomView(IntimateCeremonyRoomModel model)
        {
            InitializeComponent();
            DataContext = model;
            ChairPanel.SetData(model);
        }
    }
}
