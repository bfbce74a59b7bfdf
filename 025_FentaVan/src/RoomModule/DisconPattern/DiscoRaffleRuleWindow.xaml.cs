/*
 * A managed window that displays the raffle rule text, bound directly as its data context. The
 * owner/rule constructor and Reset set the same two things; Reset needs at least two arguments and
 * applies each one only if it has the matching type.
 */
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoRaffleRuleWindow.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoRaffleRuleWindow : ManagedWindow
    {
        public DiscoRaffleRuleWindow()
        {
            InitializeComponent();
        }

        public DiscoRaffleRuleWindow(Window owner, string rule):this()
        {
            // The rule string itself is the DataContext, so the XAML binds to the string directly.
            DataContext = rule;
            Owner = owner;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public override void Reset(params object[] args)
        {
            if (args.Length > 1)
            {
                if (args[0] is Window ownerWindow)
                {
                    Owner = ownerWindow;
                }
                if (args[1] is string rule)
                {
                    DataContext = rule;
                }
            }
        }
    }
}
