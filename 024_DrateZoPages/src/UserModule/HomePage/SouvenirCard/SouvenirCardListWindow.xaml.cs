/*
 * Keeps at most one souvenir card window open through a static instance. ShowPopup builds and
 * shows it with the given data context, owner and close callback, or only brings the existing
 * window forward and returns false. When the window closes, Instance_Closed runs the callback once
 * and empties the static slot, so the next ShowPopup builds a fresh window.
 */
using LibCore;
using ZalneRel;
using static ServiceApi.InterProcess.InterProcessEvent;
using System;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage.SouvenirCard
{
    /// <summary>
    /// 纪念卡弹窗
    /// </summary>
    public partial class SouvenirCardListWindow : Window
    {
        /// <summary>
        /// Non-null exactly while a window made by ShowPopup is open; ClosePopup and the Closed
        /// handler both read it.
        /// </summary>
        private static SouvenirCardListWindow instance;

        private Action closed;

        private SouvenirCardListWindow()
        {
            InitializeComponent();
        }

        public static bool ShowPopup(object dataContext, Window parentWindow, Action closed)
        {
            if (instance != null)
            {
                instance.Activate();
                return false;
            }

            instance = new SouvenirCardListWindow
            {
                DataContext = dataContext,
                Owner = parentWindow,
                closed = closed
            };
            // Attached per window and removed again in Instance_Closed, so a closed window keeps
            // no static handler.
            instance.Closed += Instance_Closed;
            instance.Show();
            instance.Activate();
            return true;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        public static void ClosePopup()
        {
            instance?.Close();
        }

        private static void Instance_Closed(object sender, EventArgs e)
        {
            instance.Closed -= Instance_Closed;
            instance.Owner = null;

            instance.closed?.Invoke();
            instance.closed = null;

            instance = null;
        }

        private void Rule_Click(object sender, RoutedEventArgs e)
        {
            // Height works out to 900 and Width is 477; the rule page URL comes from WebPageConst.
            EventBus.Publish(new ShowWebBrowserEvent
            {
                Url = WebPageConst.GetSouvenirCardRuleUrl(),
                BindingType = BindingType.None,
                SetWebStyle = true,
                Height = 15 * 60,
                Width = 477,
            });
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
