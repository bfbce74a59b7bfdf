/*
 * Lets the user pick one mask name and one mask photo from lists kept by the nobility session,
 * then sends both MaskIds to the nobility service. On construction, Init preselects the entries
 * already flagged IsSel. The click handlers then move that flag from the old selection to the
 * clicked bean and update the bound selection properties. On success the window closes through
 * onBtnClose, and if ChairId is nonzero a SetMaskSuccessEvent carrying that chair is published on
 * the event bus.
 */
using ZalneRel.Widget.CustomToast;
using ServiceApi.Nobility;
using static ServiceApi.Room.RoomEvent;
using System.Windows;

namespace TorviVan.Nobility
{
    public class SetMaskViewModel : ZalneRel.Utils.SingleViewModel
    {
        private ServiceApi.Nobility.Bean.MaskListBean _selName;
        private ServiceApi.Nobility.Bean.MaskListBean _selPhoto;
        private int _nameIndex;
        /// <summary>
        /// Zero means no chair is known, and UpMic then publishes nothing.
        /// </summary>
        private int _chairId;

        /// <summary>
        /// Each read asks the service's nobility session for the list again; the view model keeps
        /// no reference of its own.
        /// </summary>
        public AsyncObservableCollection<ServiceApi.Nobility.Bean.MaskListBean> m_MaskNameList
        {
            get
            {
                return LibCore.Service.SC.Get<INobilityService>().GetNobilitySession().getMaskNames();
            }
        }

        public AsyncObservableCollection<ServiceApi.Nobility.Bean.MaskListBean> m_MaskPhotoList
        {
            get
            {
                return LibCore.Service.SC.Get<INobilityService>().GetNobilitySession().getMaskPhotos();
            }
        }

        public ServiceApi.Nobility.Bean.MaskListBean m_selName
        {
            get
            {
                return _selName;
            }
            set
            {
                // Setting the same value again, including null over null, raises no change
                // notification.
                if (System.Object.Equals(_selName, value))
                {
                    return;
                }
                _selName = value;
                OnPropertyChanged("m_selName");
            }
        }

        public ServiceApi.Nobility.Bean.MaskListBean m_selPhoto
        {
            get
            {
                return _selPhoto;
            }
            set
            {
                if (System.Object.Equals(_selPhoto, value))
                {
                    return;
                }
                _selPhoto = value;
                OnPropertyChanged("m_selPhoto");
            }
        }

        /// <summary>
        /// Holds the index of the preselected name; only Init writes it, so later clicks in
        /// onSelecItem leave it unchanged.
        /// </summary>
        public int m_NameIndex
        {
            get
            {
                return _nameIndex;
            }
            set
            {
                if (_nameIndex == value)
                {
                    return;
                }
                _nameIndex = value;
                OnPropertyChanged("m_NameIndex");
            }
        }

        /// <summary>
        /// Set from outside before the window closes; UpMic reads it to decide whether to publish.
        /// </summary>
        public int ChairId
        {
            get
            {
                return _chairId;
            }
            set
            {
                if (_chairId == value)
                {
                    return;
                }
                _chairId = value;
                OnPropertyChanged("ChairId");
            }
        }

        public SetMaskViewModel()
        {
            // Preselection runs here, so the bound selections are filled before the view first
            // reads them.
            this.Init();
        }

        /// <summary>
        /// Takes the first flagged entry of each list. For example, if only name item 1 has IsSel,
        /// m_selName becomes that item and m_NameIndex becomes 1. If nothing is flagged, the
        /// selection stays null and onBtnSeting refuses until the user clicks an item.
        /// </summary>
        public void Init()
        {
            // The list property is fetched from the service again at every loop test and indexer
            // access.
            for (int i = 0; i < this.m_MaskNameList.Count; i++)
            {
                if (this.m_MaskNameList[i].IsSel)
                {
                    this.m_selName = this.m_MaskNameList[i];
                    this.m_NameIndex = i;
                    break;
                }
            }
            // Photos are matched the same way, but no index is kept for them.
            foreach (var item in this.m_MaskPhotoList)
            {
                if (item.IsSel)
                {
                    this.m_selPhoto = item;
                    break;
                }
            }
        }

        /// <summary>
        /// The sender is the clicked element, and its DataContext is expected to be the
        /// MaskListBean it shows. Other senders or contexts are ignored.
        /// </summary>
        public void onSelecItem(object item, System.EventArgs e)
        {
            var data = item as FrameworkElement;
            if (data != null)
            {
                var bean = data.DataContext as ServiceApi.Nobility.Bean.MaskListBean;
                if (bean != null)
                {
                    // The old selection is null on the first pick when Init found no flagged name.
                    if (this.m_selName != null)
                    {
                        this.m_selName.IsSel = false;
                    }
                    // The flag is cleared on the old bean before it is set on the new one.
                    // Clicking the current item therefore leaves it flagged, and the property
                    // setter then does nothing.
                    bean.IsSel = true;
                    this.m_selName = bean;
                }
            }
        }

        /// <summary>
        /// Same flow as onSelecItem, applied to the photo list and m_selPhoto.
        /// </summary>
        public void onSelecPhotoItem(object item, System.EventArgs e)
        {
            var data = item as FrameworkElement;
            if (data != null)
            {
                var bean = data.DataContext as ServiceApi.Nobility.Bean.MaskListBean;
                if (bean != null)
                {
                    if (this.m_selPhoto != null)
                    {
                        this.m_selPhoto.IsSel = false;
                    }
                    bean.IsSel = true;
                    this.m_selPhoto = bean;
                }
            }
        }

        /// <summary>
        /// Both a name and a photo must be chosen. Otherwise a toast is shown and the service is
        /// not called.
        /// </summary>
        public async void onBtnSeting()
        {
            Log.L.info("设置马甲");
            if (this.m_selName == null || this.m_selPhoto == null)
            {
                MzToastViewModel.Show("设置失败,请再试一次", 3000);
                return;
            }
            // call api to set data
            var calbeDexResult = await LibCore.Service.SC.Get<INobilityService>().SetMaskConfigs(this.m_selName.MaskId, this.m_selPhoto.MaskId);
            // The service returns null on success. A non-null result carries ErrorMsg, which is
            // shown and logged, and the window stays open for another try.
            if (calbeDexResult != null)
            {
                MzToastViewModel.Show(calbeDexResult.ErrorMsg, 3000);
                Log.L.info("设置马甲:" + calbeDexResult.ErrorMsg);
            }
            else
            {
                MzToastViewModel.Show("设置成功!", 3000);
                // On success the close path also runs UpMic, so the chair event follows a saved
                // mask.
                this.onBtnClose();
            }
        }

        /// <summary>
        /// Because UpMic runs first, closing through this method publishes the chair event whether
        /// or not a mask was saved.
        /// </summary>
        public void onBtnClose()
        {
            this.UpMic();
            this.RequestClose();
        }

        public void UpMic()
        {
            // A zero ChairId skips the event.
            if (ChairId == 0)
            {
                return;
            }
            LibCore.EventBus.Publish(new SetMaskSuccessEvent(ChairId));
        }
    }

}
