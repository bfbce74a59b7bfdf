/*
 * Hosts the recording editor; the Initialized handler is attached before InitializeComponent, so
 * the view model becomes the DataContext as soon as initialization finishes.
 */
using ZalneRel.WindowManager;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.RoleCard.Edit
{
    public partial class RoleCardRecordView : ManagedWindow
    {
        public RoleCardRecordView(RoleCardRecordViewModel data)
        {
            Initialized += (object e, EventArgs s) =>
             {
                 DataContext = data;
             };

            InitializeComponent();
        }
    }
}
