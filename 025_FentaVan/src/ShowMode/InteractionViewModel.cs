/*
 * Edits a show's game title and description, starting from the session's values or from fixed
 * placeholder text when those are empty. The first focus on each field clears its placeholder
 * once. SaveSetting checks the lengths, sends both strings to the show-mode service, and on
 * success closes the parent program-info window.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using CustomToast = ZalneRel.Widget.CustomToast;
using ServiceApi.Room;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;
using System;
using System.Windows;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// 互动设置
    /// </summary>
    public class InteractionViewModel : SubViewModel
    {
        /// <summary>
        /// Let the placeholder be cleared only on the first focus; later focuses keep whatever was
        /// typed.
        /// </summary>
        private bool _isFirstFocusTitle = true;
        private bool _isFirstFocusDesc = true;

        public string Title
        {
            get => _title;
            set
            {
                if (string.Equals(_title, value, StringComparison.Ordinal))
                {
                    return;
                }
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        public string Description
        {
            get => _description;
            set
            {
                if (string.Equals(_description, value, StringComparison.Ordinal))
                {
                    return;
                }
                _description = value;
                OnPropertyChanged("Description");
            }
        }


        private string _title;
        private string _description;

        /// <summary>
        /// Re-read from the session on each access, so the focus handlers see its current title and
        /// description.
        /// </summary>
        public ShowInfoBean ShowInfoBean
        {
            get
            {
                return SC.Get<IShowModeService>().GetShowModeSession().GetShowInfoBean();
            }
        }

        /// <summary>
        /// Falls back to the placeholder when the session value is null or empty, e.g. an empty
        /// session title shows "小游戏".
        /// </summary>
        public InteractionViewModel()
        {
            Title = string.IsNullOrEmpty(ShowInfoBean.Title) ? "小游戏" : ShowInfoBean.Title;
            Description = string.IsNullOrEmpty(ShowInfoBean.Desc) ? "问问题" : ShowInfoBean.Desc;
        }

        public void ClearAll()
        {
            Title = "";
            Description = "";
        }

        /// <summary>
        /// Clears the field only when the session title is empty, that is, when the field shows the
        /// placeholder; a real session title is never cleared here.
        /// </summary>
        public void TitleGotFocus(object sender, RoutedEventArgs e)
        {
            if(string.IsNullOrEmpty(ShowInfoBean.Title) && _isFirstFocusTitle)
            {
                Title = "";
                _isFirstFocusTitle = false;
            }
        }

        public void DescGotFocus(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(ShowInfoBean.Desc) && _isFirstFocusDesc)
            {
                Description = "";
                _isFirstFocusDesc = false;
            }
        }

        /// <summary>
        /// The limits count UTF-16 characters: 10 for the title and 15 for the description. A
        /// failed check shows a toast and sends nothing.
        /// </summary>
        public async void SaveSetting()
        {
            if (Title.Length > 10)
            {
                CustomToast.MzToastViewModel.Show("请设置游戏名称长度为10字以内!", 3000);
                return;
            }

            if (Description.Length > 15)
            {
                CustomToast.MzToastViewModel.Show("请设置问答简介长度为15字以内!", 3000);
                return;
            }
           
            NetworkError e = await SC.Get<IShowModeService>().SetShowInteraction(Title, Description);
            // On failure the window stays open with the text unchanged.
            if (e != null)
            {
                CustomToast.MzToastViewModel.Show("设置失败: " + e.ErrorMsg, 3000);
                return;
            }

            CloseWin();
        }

        protected override void OnClose()
        {
            base.OnClose();
        }

        /// <summary>
        /// Closes only when the parent is a ProgramInfoViewModel; otherwise nothing happens.
        /// </summary>
        void CloseWin()
        {
            ProgramInfoViewModel vm = Parent as ProgramInfoViewModel;
            if (vm != null)
            {
                vm.onBtnClose();
            }
        }
    }
}
