/*
 * A managed window shown for a raffle without an award that keeps a rule text and opens the rule
 * window with it on request. It is set up either through the owner/rule constructor or through
 * Reset, which takes the same two values in the same order as the WindowManager.Show calls in this
 * document pass them.
 */
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoRaffleFailedWindow.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoRaffleFailedWindow : ManagedWindow
    {
        public DiscoRaffleFailedWindow()
        {
            InitializeComponent();
        }

        public DiscoRaffleFailedWindow(Window owner, string rule):this()
        {
            Owner = owner;
            SetData(rule);
        }

        public void SetData(string rule)
        {
            // _rule is read only when the rule button is clicked, so SetData can run any time
            // before that.
            _rule = rule;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnRule_Click(object sender, RoutedEventArgs e)
        {
            // The rule window is owned by the RoomView window rather than by this one.
            WindowManager.Show<DiscoRaffleRuleWindow>(WindowHelper.GetWindow<RoomView>(), _rule);
        }

        private string _rule;

        public override void Reset(params object[] args)
        {
            // Fewer than two arguments changes nothing; each argument is applied only if it has
            // the expected type, so a null rule keeps the previous _rule.
            if (args.Length > 1)
            {
                if (args[0] is Window ownerWindow)
                {
                    Owner = ownerWindow;
                }
                if (args[1] is string rule)
                {
                    SetData(rule);
                }
            }
        }
    }
}
