/*
 * Code-behind for a WPF user control that loads its XAML and computes a Visibility from an on/off
 * switch and a dictionary of integer pairs.
 */
using Stylet;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Linq;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// Interaction logic for UserInfoView.xaml
    /// </summary>
    public partial class UserInfoView : UserControl
    {
        public UserInfoView()
        {
            InitializeComponent();
        }

        public Visibility IsShowNobilityGodIcon(Dictionary<int, int> flagKv, bool onOffFlag)
        {
            // The switch is checked first, so false gives Collapsed whatever flagKv holds.
            if (!onOffFlag)
            {
                return Visibility.Collapsed;
            }
            if (flagKv != null)
            {
                // Visible only when key 4 maps to 100001; a null dictionary, or any other value at
                // key 4, ends in Collapsed.
                if (flagKv.Any(x => x.Key == 4 && x.Value == 100001))
                {
                    return Visibility.Visible;
                }
            }
            return Visibility.Collapsed;
        }

    }
}
