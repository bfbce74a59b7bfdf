/*
 * Code-behind for the nobility settings window, with helper methods that return display text, a
 * background image path and a button visibility. GetButtonName and
 * GetIsExperienceCardOrDefaultText choose fixed text from a flag. For renewals the button text
 * includes the current tier name, taken from the NobilitySettingViewModel DataContext when one is
 * set. GetBackground and IsShowNobilityGodButton both test the same pair of profile flag values.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ServiceApi.Room.Bean;
using System.Collections.Generic;
using System.Linq;
using ServiceApi.User;

namespace TorviVan.Nobility
{
    /// <summary>
    /// NobilitySettingView.xaml 的交互逻辑
    /// </summary>
    public partial class NobilitySettingView : Window
    {
        public NobilitySettingView()
        {
            InitializeComponent();
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // The wheel event is copied and raised as MouseWheelEvent on scrollViewer with sender
            // as its source, so scrollViewer receives wheel input that reaches sender first; the
            // original event is not marked handled.
            var arg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            arg.RoutedEvent = UIElement.MouseWheelEvent;
            arg.Source = sender;
            scrollViewer.RaiseEvent(arg);
        }

        public string GetButtonName(bool firstOpen)
        {
            if (firstOpen)
            {
                return "开通爵位";
            }
            else
            {
                var vm = this.DataContext as NobilitySettingViewModel;
                // A missing DataContext, conf or name falls back to generic renew text.
                var name = vm?.MyNobilityConf?.Name;
                if (!string.IsNullOrEmpty(name))
                {
                    return "续费" + name;
                }
                else
                {
                    return "续费爵位";
                }
            }
        }

        public string GetIsExperienceCardOrDefaultText(bool isExperienceCard)
        {
            if (isExperienceCard)
            {
                return "今天是您体验爵位的第";
            }
            else
            {
                return "今天是您开通爵位的第";
            }
        }

        public string GetBackground()
        {
            var master = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            // True only when the profile has the ComeFromPieceConfig key with the
            // FromPieceConfigType value; a null master or Flags_kv yields null, which selects the
            // default border.
            var flagKv = master?.Flags_kv?.Any(x => x.Key == (int)UserFlagKvKeyType.ComeFromPieceConfig && x.Value == (int)FlagType.FromPieceConfigType);
            if (flagKv == true)
            {
                return "pack://application:,,,/MivaniaPcResource;component/Resources/Nobility/bg_nobility_god_border.png";
            }
            return "pack://application:,,,/MivaniaPcResource;component/Resources/Nobility/bg_nobility_border.png";
        }

        public Visibility IsShowNobilityGodButton(Dictionary<int, int> flagKv, bool onOffFlag)
        {
            // The switch must be on and the flag present; a null dictionary hides the button.
            if (!onOffFlag)
            {
                return Visibility.Collapsed;
            }
            else
            {
                if (flagKv != null)
                {
                    if (flagKv.Any(x => x.Key == (int)UserFlagKvKeyType.ComeFromPieceConfig && x.Value == (int)FlagType.FromPieceConfigType))
                    {
                        return Visibility.Visible;
                    }
                }
                return Visibility.Collapsed;
            }
        }

    }
}
