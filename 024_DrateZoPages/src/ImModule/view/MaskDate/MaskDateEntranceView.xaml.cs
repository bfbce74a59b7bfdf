/*
 * Loads mask-date data once, the first time this control changes from hidden to visible. A
 * left-button release reports a click event and then opens the chat window. Both actions go
 * through the shared MaskDateService.Instance.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Fenverel.DongCha;

namespace DrateZo.Pages.ImModule.view.MaskDate
{
    /// <summary>
    /// MaskDateEntranceView.xaml 的交互逻辑
    /// </summary>
    public partial class MaskDateEntranceView : UserControl
    {
        public MaskDateEntranceView()
        {
            InitializeComponent();
            IsVisibleChanged += MaskDateEntranceView_IsVisibleChanged;
            MouseLeftButtonUp += MaskDateEntranceView_MouseLeftButtonUp;

        }

        private void MaskDateEntranceView_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            object isVisibleStatusOld = e.OldValue;
            // Both the old and new values are type-checked before unboxing, so this branch runs
            // only for a real false-to-true change.
            if ((isVisibleStatusOld is bool) && (bool)isVisibleStatusOld == false)
            {
                //表示由隐藏变为显示
                object isVisibleStatusNew = e.NewValue;
                if ((isVisibleStatusNew is bool) && (bool)isVisibleStatusNew)
                {
                    // Unsubscribing before the load makes it run only on the first show; later
                    // hide/show cycles do not reload the data.
                    IsVisibleChanged -= MaskDateEntranceView_IsVisibleChanged;
                    MaskDateService.Instance.LoadMaskDateDataCommand?.Execute(this);
                }
            }
        }

        private void MaskDateEntranceView_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_buttonClick_mmyhEntry", new Dictionary<string, object> { { "button_type", "3" } },true);
            MaskDateService.Instance.OpenChatWindow();
        }
    }
}
