/*
 * Shows a report link whose visibility follows the "ImHarassComplaints" entry of the app session's
 * on/off list. Clicking it opens a fixed-size, centered report window aimed at the bound message's
 * Id.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Shapes;
using ServiceApi.IM.bean;
using ZalneRel.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// IMRiskReportControl.xaml 的交互逻辑
    /// </summary>
    public partial class IMRiskReportControl : UserControl
    {            
        public IMRiskReportControl()
        {
            InitializeComponent();
            VisiblityBinding();
        }

        /// <summary>
        /// The path indexes the on/off list by key. BooleanToVisibilityConverter maps true to
        /// Visible and false to Collapsed, so the switch hides the whole control.
        /// </summary>
        private void VisiblityBinding()
        {
            var binding = new Binding()
            { Source = LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList, Path = new PropertyPath("[\"ImHarassComplaints\"]"), Converter = new BooleanToVisibilityConverter() };
            this.SetBinding(UserControl.VisibilityProperty, binding);
        }

        private void TextBlock_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            var data = this.DataContext as MessageBean;
            if (data != null)
            {
                // If Id does not parse as a long, TargetId stays 0 and the window still opens.
                long targetId = 0;
                long.TryParse(data.Id, out targetId);
                var window = new RiskReportWindow
                {
                    Height = 300,
                    Width = 334,
                    TargetId = targetId,
                    WindowStartupLocation = WindowStartupLocation.CenterScreen
                };
                window.Show();
            }
        }
    }
}
