using LibCore;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.Windows
{
    /// <summary>
    /// Debug window listing the values of CoreValue.Instance.
    /// </summary>
    public partial class CoreValueWindow : ManagedWindow
    {
        public CoreValueWindow()
        {
            InitializeComponent();
        }

        public void SetData()
        {
            DataContext = PropertyRows.Of(typeof(CoreValue), CoreValue.Instance);
        }
    }
}
