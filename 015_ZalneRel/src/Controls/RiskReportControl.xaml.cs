/*
 * Code-behind for the report form: ReportReason reads and writes the reason text box, and
 * ReportTypes collects the checked report categories.
 */
using Pb;
using ServiceApi.Report;
using System;
using System.Collections.Generic;
using LibCore;
using ServiceApi.Bean;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Widget.CustomToast;

namespace ZalneRel.Controls
{
    public partial class RiskReportControl : System.Windows.Controls.UserControl
    {
        public string ReportReason
        {
            get
            {

                return tbReason.Text;
            }
            set
            {
                tbReason.Text = value;
            }
        }

        public List<ReportType> ReportTypes
        {
            get
            {
                var types = new List<ReportType>();

                // The foreach casts every child to CheckBox, so ReportTypePanel must hold only
                // check boxes or the loop throws InvalidCastException.
                foreach (CheckBox child in ReportTypePanel.Children)
                {
                    if (child == null) continue;
                    // Tags parse as ReportType names or numbers. A box that is unchecked or has a
                    // null or unparseable tag is skipped, and the result is a new list that is
                    // empty rather than null.
                    if (child.IsChecked is true && child.Tag != null && Enum.TryParse(child.Tag.ToString(), out ReportType type))
                    {
                        types.Add(type);
                    }
                }
                return types;
            }
        }

        public RiskReportControl()
        {
            InitializeComponent();
        }
    }
}
