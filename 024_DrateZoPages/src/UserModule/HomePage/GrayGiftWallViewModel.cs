/*
 * Backs the gray gift wall screen for a gift collection handed in by the caller. On view load the
 * collection is wrapped in a dynamic loader that the view binds to. A gift detail popup is held in
 * PopupUserControl, and the back action is handed to the parent HomePageViewModel.
 */
using LibCore.Service;
using ZalneRel;
using ZalneRel.Behavior;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.HomePage;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using System.Windows;
using ServiceApi.User;
using LibCore.Network;
using Pb;
using System.Collections.ObjectModel;
using DrateZo.Pages.UserModule.HomePage.items;

namespace DrateZo.Pages.UserModule.HomePage
{
    class GrayGiftWallViewModel : SubViewModel
    {
        private CollectionDynLoader<Gift> _GrayGiftWallDynLoader;
        public CollectionDynLoader<Gift> GrayGiftWallDynLoader
        {
            get { return _GrayGiftWallDynLoader; }
            private set
            {
                if (Equals(_GrayGiftWallDynLoader, value)) { return; }
                _GrayGiftWallDynLoader = value;
                OnPropertyChanged("GrayGiftWallDynLoader");
            }
        }

        private Screen _PopupUserControl;
        public Screen PopupUserControl
        {
            get { return _PopupUserControl; }
            set
            {
                if (Equals(_PopupUserControl, value)) { return; }
                _PopupUserControl = value;
                OnPropertyChanged("PopupUserControl");
            }
        }


        private ObservableCollection<Gift> _grayGiftWall;
        public GrayGiftWallViewModel(ObservableCollection<Gift> grayGiftWall)
        {
            this._grayGiftWall = grayGiftWall;
        }

        private bool IsLoaded = false;
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            if (IsLoaded)
            {
                return;
            }
            // A null collection leaves GrayGiftWallDynLoader unset, so the view has nothing to
            // bind.
            if(_grayGiftWall == null)
            {
                return;
            }

            // The same collection is given to both the loader and its paged source, with 20 passed
            // to the paged loader.
            GrayGiftWallDynLoader = new CollectionDynLoader<Gift>(_grayGiftWall, new BigCollPagedLoader<Gift>(_grayGiftWall, 20));
        }

        protected override void OnClose()
        {
            base.OnClose();
        }


        /// <summary>
        /// Setting Parent links the new detail screen to this view model; CloseGrayGiftDetail
        /// removes it by clearing PopupUserControl.
        /// </summary>
        public void OpenGrayGiftDetail(Gift gift)
        {
            PopupUserControl = new DrateZo.Pages.UserModule.HomePage.items.GrayGiftDetailViewModel(gift);
            PopupUserControl.Parent = this;
        }

        public void CloseGrayGiftDetail()
        {
            PopupUserControl = null;
        }

        /// <summary>
        /// Leaving is handled by the parent; if the parent is not a HomePageViewModel, the button
        /// does nothing.
        /// </summary>
        public void onBtnBack()
        {
            HomePageViewModel homePageViewModel = this.Parent as HomePageViewModel;
            if(homePageViewModel!=null)
            {
                homePageViewModel.RemoveChildView();
            }
        }
    }
}
