/*
 * Clickable play-together entry control. The view creates its own view model, and releasing the
 * left button anywhere on it opens the play-together entry page with a null message. The view
 * model exposes the app's on/off switch list for bindings and raises no change notices of its own.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Emoji.Wpf;
using LibCore;
using LibCore.Service;
using ZalneRel.PlayTogether;
using ZalneRel.WindowManager;
using DrateZo.Pages.PlayTogether.Boss;
using DrateZo.Pages.PlayTogether.Models;
using Pb;
using ServiceApi.App;

namespace DrateZo.Pages.PlayTogether.SubWindow
{
    /// <summary>
    /// PlayTogetherEntranceView.xaml 的交互逻辑
    /// </summary>
    public partial class PlayTogetherEntranceView: UserControl
    {
        public PlayTogetherEntranceView()
        {
            // The context is set before InitializeComponent, so bindings resolve against it as the
            // control is built.
            DataContext = new PlayTogetherEntranceViewModel();
            InitializeComponent();
            this.MouseLeftButtonUp += PlayTogetherEntranceView_MouseLeftButtonUp;
        }

        private void PlayTogetherEntranceView_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            var page = WindowManager.Show<PlayTogetherEntryViewModel>();
            page.Init(message:null);
        }
    }


    public class PlayTogetherEntranceViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Each read walks the service chain to the session's app info again, so the value is not
        /// cached here.
        /// </summary>
        public BindableDictionary<OnOffType> OnOffSetBean => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
        #region INotifyPropertyChanged

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the handler first means a subscriber that leaves between the check and the
            // call cannot cause a call on null.
            var handler = PropertyChanged;

            handler?.Invoke(this, eventArgs);
        }

        #endregion
    }
}
