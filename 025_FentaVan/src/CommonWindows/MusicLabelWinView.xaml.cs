/*
 * Window that shows a player's name, icon and certification state, with one button that opens the
 * rules web page and one that only closes. The window binds to itself, and each property raises
 * PropertyChanged only when its value really changes. SetData must be called to replace the
 * placeholder defaults; it also picks the button caption from isOwner and reports a show event.
 * The main button publishes a browser event when a rules URL is available. It then reports which
 * caption was shown and closes the window.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using static ServiceApi.InterProcess.InterProcessEvent;
using ZalneRel;
using Fenverel.DongCha;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace FentaVan.CommonWindows
{
    /// <summary>
    /// MusicLabelWinView.xaml 的交互逻辑
    /// </summary>
    public partial class MusicLabelWinView : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Placeholder values that stay visible until SetData runs.
        /// </summary>
        private string _PlayerName = "这是一个名字";
        private string _PlayerIcon = string.Empty;
        private string _BtnText = "我也要认证";
        private bool _IsOwner = false;
        private string _TipIcon = string.Empty;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public MusicLabelWinView()
        {
            InitializeComponent();
            this.DataContext = this;
        }

        /// <summary>
        /// 玩家名称
        /// </summary>
        public string PlayerName
        {
            get => _PlayerName;
            set
            {
                // An ordinal comparison means a setter given an identical string returns early,
                // and no notification is raised.
                if (string.Equals(_PlayerName, value, StringComparison.Ordinal))
                    return;
                _PlayerName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PlayerName)));
            }
        }

        /// <summary>
        /// 玩家图标
        /// </summary>
        public string PlayerIcon
        {
            get => _PlayerIcon;
            set
            {
                if (string.Equals(_PlayerIcon, value, StringComparison.Ordinal))
                    return;
                _PlayerIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PlayerIcon)));
            }
        }

        /// <summary>
        /// 按钮文字
        /// </summary>
        public string BtnText
        {
            get => _BtnText;
            set
            {
                if (string.Equals(_BtnText, value, StringComparison.Ordinal))
                    return;
                _BtnText = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(BtnText)));
            }
        }

        /// <summary>
        /// 是否已认证
        /// </summary>
        public bool IsOwner
        {
            get => _IsOwner;
            set
            {
                if (_IsOwner == value)
                    return;
                _IsOwner = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsOwner)));
            }
        }

        /// <summary>
        /// 提示icon
        /// </summary>
        public string TipIcon
        {
            get => _TipIcon;
            set
            {
                if (string.Equals(_TipIcon, value, StringComparison.Ordinal))
                    return;
                _TipIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TipIcon)));
            }
        }

        public void SetData(string name, string icon, bool isOwner, string tipIcon)
        {
            this.PlayerName = name;
            this.PlayerIcon = icon;
            this.IsOwner = isOwner;
            // The caption always follows isOwner, so calling SetData again with a different flag
            // switches the text back.
            if (isOwner)
            {
                this.BtnText = "已认证";
            }
            else
            {
                this.BtnText = "我也要认证";
            }

            this.TipIcon = tipIcon;

            // A show event with an empty map is reported on every SetData call, including repeated
            // ones.
            Dictionary<string, object> reportMap = new Dictionary<string, object>();
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_music_popup_show", reportMap, true);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            string musicRules = ZalneRel.WebPageConst.GetMusicRulesUrl();
            // With an empty or null URL no page opens, but the click is still reported and the
            // window still closes.
            if (!string.IsNullOrEmpty(musicRules))
            {
                LibCore.EventBus.Publish(new ShowWebBrowserEvent()
                {
                    SymbolParam = musicRules,
                    Url = musicRules,
                    SetWebStyle = true,
                    BindingType = 0,
                    Height = 812,
                    Width = 450,
                    Topmost = true,
                    Title = "音乐人认证规则"
                });
            }

            // Example: with IsOwner true the report carries btn "2", and with IsOwner false it
            // carries "1".
            Dictionary<string, object> reportMap = new Dictionary<string, object>() { { "btn", this.IsOwner ? "2" : "1" }, };
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_music_popup_click", reportMap, true);
            this.Close();
        }

        private void Button_Click_Close(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
