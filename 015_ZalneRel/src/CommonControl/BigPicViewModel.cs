/*
 * Drives a full-size picture viewer window. SetBigPicUrl normalises an image address into
 * BigPicIcon and gifLocalPath, and the paging methods step Index through UserPhotoList, loading
 * each entry through SetBigPicUrl. PicType decides whether paging exists at all (IsMorePicture)
 * and how an entry's address is built. Count, PageTag and the two tip strings are recomputed from
 * Index on each page step and on mouse enter, so UserPhotoList and Index must be set before those
 * run. SignWindow keys the window by picture type, and closing publishes a forced-GC event.
 */
using ZalneRel.Utils;
using LibCore;
using ServiceApi.App.Event;
using Stylet;
using ServiceApi.User.Bean;
using System;
using System.Timers;
using System.Windows.Controls;
using System.Windows.Input;
using ServiceApi.Utils;

namespace ZalneRel.CommonControl
{
    public class BigPicViewModel : AbstractMivaniaWindow
    {
        private string _bigPicIcon;
        public string BigPicIcon
        {
            get { return _bigPicIcon; }
            set
            {
                if (string.Equals(_bigPicIcon, value, StringComparison.Ordinal)) return;

                _bigPicIcon = value;
                OnPropertyChanged(nameof(BigPicIcon));
            }
        }
        private string _gifLocalPath;
        /// <summary>
        /// Holds the address as it was before SetBigPicUrl converted it for dynamic images;
        /// BigPicIcon then holds the converted one.
        /// </summary>
        public string gifLocalPath
        {
            get { return _gifLocalPath; }
            set
            {
                if (string.Equals(_gifLocalPath, value, StringComparison.Ordinal)) return;

                _gifLocalPath = value;
                OnPropertyChanged(nameof(gifLocalPath));
            }
        }



        private bool _isEnablePageUp;
        public bool IsEnablePageUp
        {
            get { return _isEnablePageUp; }
            set
            {
                if (_isEnablePageUp == value) return;

                _isEnablePageUp = value;
                OnPropertyChanged(nameof(IsEnablePageUp));
            }
        }

        private bool _isEnablePageDown;
        public bool IsEnablePageDown
        {
            get { return _isEnablePageDown; }
            set
            {
                if (_isEnablePageDown == value) return;

                _isEnablePageDown = value;
                OnPropertyChanged(nameof(IsEnablePageDown));
            }
        }

        private string _pageUpBtnTip;
        public string PageUpBtnTip
        {
            get { return _pageUpBtnTip; }
            set
            {
                if (string.Equals(_pageUpBtnTip, value, StringComparison.Ordinal)) return;
                _pageUpBtnTip = value;
                OnPropertyChanged(nameof(PageUpBtnTip));

            }
        }

        private string _pageDownBtnTip;
        public string PageDownBtnTip
        {
            get { return _pageDownBtnTip; }
            set
            {
                if (string.Equals(_pageDownBtnTip, value, StringComparison.Ordinal)) return;
                _pageDownBtnTip = value;
                OnPropertyChanged(nameof(PageDownBtnTip));
            }
        }

        /// <summary>
        /// Zero-based position in UserPhotoList of the shown picture; after every page step the
        /// paging methods leave it within 0..Count-1.
        /// </summary>
        public int Index = 0;

        private bool _isEnableDownLoad;
        public bool IsEnableDownLoad
        {
            get { return _isEnableDownLoad; }
            set
            {
                if (_isEnableDownLoad == value) return;

                _isEnableDownLoad = value;
                OnPropertyChanged(nameof(IsEnableDownLoad));
            }
        }

        /// <summary>
        /// Paging and mouse enter set this to the string "-1" at the first picture, "1" at the last
        /// and "0" in between.
        /// </summary>
        private object _pageTag;
        public object PageTag
        {
            get { return _pageTag; }
            set
            {
                if (Equals(_pageTag, value)) return;

                _pageTag = value;
                OnPropertyChanged(nameof(PageTag));
            }
        }

        private PicType _mPictype;

        public PicType mPictype
        {
            get => _mPictype;
            set  {
                if (_mPictype == value) return;
                _mPictype = value;
                OnPropertyChanged(nameof(mPictype));
            } 
        }


        /// <summary>
        /// Stores the type first so that IsMorePicture and SignWindow see it, then hides both
        /// paging buttons through Init.
        /// </summary>
        public BigPicViewModel(PicType pictype)
        {
            mPictype = pictype;
            Init();
        }

        protected override void OnClose()
        {
            base.OnClose();
            // Runs after base.OnClose, passing a label that names this view model as the sender.
            EventBus.Publish(new EventApp.ForceGCEvent("BigPicViewModel.OnClose"));
        }

        public void SetBigPicUrl(string bigPicUrl)
        {
            // A null or empty address leaves all state unchanged.
            if (!string.IsNullOrEmpty(bigPicUrl))
            {
                Log.L.info(string.Format("BigPicViewModel SetBigPicUrl. url={0} PicType={1}", bigPicUrl, mPictype));
                // Drops a "_0" suffix before the extension, e.g. "a/p_0.xyp" becomes "a/p.xyp";
                // other addresses pass through unchanged.
                BigPicIcon = bigPicUrl.Replace("_0.xyp", ".xyp");
                try
                {
                    string url = "";
                    // When the dynamic-image folder marker is present, the part from the marker
                    // onward is passed to PathData.getOssImgUrl. For
                    // "h/upload/dynamic/image/x.xyp" that part is "upload/dynamic/image/x.xyp".
                    // Any other address is used as is.
                    var tag = BigPicIcon.IndexOf("upload/dynamic/image/");
                    if (tag != -1)
                    {
                        url = PathData.getOssImgUrl(BigPicIcon.Substring(tag), 9);
                    }
                    else
                    {
                        url = BigPicIcon;
                    }
                    // Must run before BigPicIcon is overwritten, because it captures the
                    // unconverted address.
                    this.gifLocalPath = BigPicIcon;
                    BigPicIcon = url;


                    // Only a bottom control that is an OptPhotoViewModel is given the new address;
                    // any other control, or null, is skipped.
                    var obj = BottomUserControl as OptPhotoViewModel;
                    if (obj != null)
                    {
                        obj.Localfilepath = BigPicIcon;
                    }
                }
                catch (Exception ex)
                {
                    // Failures are only logged; BigPicIcon then keeps the normalised but
                    // unconverted address set above.
                    Log.L.error("SetBigPicUrl:err=" + ex.Message);
                }
            }
        }
        /// <summary>
        /// Steps one picture back. At Index 0 it does not move: Index goes to -1, the tips become
        /// the already-first text and "1/Count", and Index returns to 0 without loading a picture.
        /// Example: Count 5, Index 3 gives Index 2 and tips "3/5".
        /// </summary>
        public void PageUpUserPhoto()
        {
            if (!IsMorePicture()) { return; }
            int count = UserPhotoList.Count;// 包含添加按钮
            // A last entry whose PhotoUrl is the add-button pack resource is not a photo, so Count
            // leaves it out; four photos plus the button give Count 4.
            if (UserPhotoList[count - 1].PhotoUrl == "pack://application:,,,/MivaniaPcResource;component/Resources/UserModule/data_album_button_addto.png")
            {
                Count = UserPhotoList.Count - 1;
            }
            else
            {
                Count = UserPhotoList.Count;
            }
            // An Index outside 0..Count-1 makes the call do nothing.
            if (Index < Count && Index >= 0)
            {
                Index -= 1;
                if (Index < 0)
                {

                    PageUpBtnTip = "已经是第一张了";
                    PageDownBtnTip = (Index + 2).ToString() + "/" + Count.ToString();
                    Index = 0;
                    return;

                }
                // Index cannot be negative here, so this branch means the first picture.
                if (Index <= 0)
                {
                    PageTag = "-1";
                }
                else
                {
                    PageTag = "0";
                }

                // Dynamic entries already carry a displayable PhotoUrl; other types build the
                // large-photo address from PhotoId and OriginUrl.
                if (mPictype == PicType.Dynamic)
                {
                    SetBigPicUrl(UserPhotoList[Index].PhotoUrl);
                }
                else
                {
                    SetBigPicUrl(PathData.getBigMeowNestPhoto(UserPhotoList[Index].PhotoId, UserPhotoList[Index].OriginUrl));
                }
                // Both tips show the same one-based position.
                PageUpBtnTip = (Index + 1).ToString() + "/" + Count.ToString();
                PageDownBtnTip = (Index + 1).ToString() + "/" + Count.ToString();
            }
        }

        /// <summary>
        /// Forward counterpart of PageUpUserPhoto. At the last picture Index overshoots to Count,
        /// the down tip becomes the already-last text and the up tip "Count/Count", and Index
        /// returns to Count-1 without loading. Example with Count 5: Index 2 becomes 3 with PageTag
        /// "0" and tips "4/5"; from 3 it becomes 4 with PageTag "1".
        /// </summary>
        public void PageDownUserPhoto()
        {
            if (!IsMorePicture()) { return; }
            int count = UserPhotoList.Count;// 包含添加按钮
            if (UserPhotoList[count - 1].PhotoUrl == "pack://application:,,,/MivaniaPcResource;component/Resources/UserModule/data_album_button_addto.png")
            {
                Count = UserPhotoList.Count - 1;
            }
            else
            {
                Count = UserPhotoList.Count;
            }
            if (Index < Count && Index >= 0)
            {
                Index += 1;
                if (Index >= Count)
                {
                    PageDownBtnTip = "已经是最后一张了";
                    PageUpBtnTip = Index.ToString() + "/" + Count.ToString();
                    Index = Count - 1;
                    return;
                }
                if (Index >= Count - 1)
                {
                    PageTag = "1";
                }
                else
                {
                    PageTag = "0";
                }
                if (mPictype == PicType.Dynamic)
                {
                    SetBigPicUrl(UserPhotoList[Index].PhotoUrl);
                }
                else
                {
                    SetBigPicUrl(PathData.getBigMeowNestPhoto(UserPhotoList[Index].PhotoId, UserPhotoList[Index].OriginUrl));
                }
                PageUpBtnTip = (Index + 1).ToString() + "/" + Count.ToString();
                PageDownBtnTip = (Index + 1).ToString() + "/" + Count.ToString();
            }
        }
        /// <summary>
        /// 是否多图
        /// </summary>
        /// <returns></returns>
        private bool IsMorePicture()
        {
            // These three types show a single picture, so paging, the arrow keys and the hover
            // buttons do nothing for them.
            if (mPictype == PicType.RoomView || mPictype == PicType.RoomPublicScreen || mPictype == PicType.RoleCard)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Escape closes the viewer for every type, and for multi-picture types it then matches
        /// neither arrow test. Left and Right page only when IsMorePicture holds.
        /// </summary>
        public void KeyDownUserPhoto(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                CloseBigPicView();
                e.Handled = true;
            }
            if (!IsMorePicture()) { return; }
            if (e.Key == Key.Left)
            {
                PageUpUserPhoto();
            }
            if (e.Key == Key.Right)
            {
                PageDownUserPhoto();
            }
        }

        public void CloseBigPicView()
        {
            // Clears the image address before asking the window to close.
            BigPicIcon = "";
            RequestClose();
        }

        public void Init()
        {
            IsEnablePageDown = false;
            IsEnablePageUp = false;
        }

        /// <summary>
        /// Shows both paging buttons on hover when the raw list, add button included, has at least
        /// two entries, then sets PageTag and the tips for the current Index. With Count 1 (one
        /// photo plus the add button), Index 0 passes both the first and the last test, so the last
        /// test's values remain.
        /// </summary>
        public void PageUpDownMouseEnter()
        {
            if (!IsMorePicture()) { return; }
            int count = UserPhotoList.Count;
            if (count < 2) { return; }
            IsEnablePageUp = true;
            IsEnablePageDown = true;
            // 如果最后一项为添加按钮则不计入图片数量
            if (UserPhotoList[count - 1].PhotoUrl == "pack://application:,,,/MivaniaPcResource;component/Resources/UserModule/data_album_button_addto.png")
            {
                Count = UserPhotoList.Count - 1;
            }
            else
            {
                Count = UserPhotoList.Count;
            }

            if (Index <= 0)
            {
                PageTag = "-1";
                PageUpBtnTip = "已经是第一张了";
                PageDownBtnTip = (Index + 1).ToString() + "/" + Count.ToString();
            }
            if (Index > 0 && Index < (Count - 1))
            {
                PageTag = "0";
                PageUpBtnTip = (Index + 1).ToString() + "/" + Count.ToString();
                PageDownBtnTip = (Index + 1).ToString() + "/" + Count.ToString();
            }
            if (Index >= (Count - 1))
            {
                PageTag = "1";
                PageUpBtnTip = (Index + 1).ToString() + "/" + Count.ToString();
                PageDownBtnTip = "已经是最后一张了";
            }
        }

        /// <summary>
        /// Hides the buttons again for multi-picture types; single-picture types never show them.
        /// </summary>
        public void PageUpDownMouseLeave()
        {
            if (!IsMorePicture()) { return; }
            IsEnablePageDown = false;
            IsEnablePageUp = false;
        }

        #region 是否能打开多个相同的view

        public string GetWindowSymbol(object arg)
        {
            // A non-PicType argument is used as its own text. A PicType gives the full type name
            // followed by the enum name, e.g. "ZalneRel.CommonControl.BigPicViewModelDynamic".
            if (!arg.GetType().Equals(typeof(PicType)))
                return arg.ToString();
            return GetType().ToString() + arg;// 返回view标识
        }

        /// <summary>
        /// 签名窗口标识：如果相等代表同一个窗口。存在此方法，窗口只能打开一个。
        /// </summary>
        /// <returns></returns>
        public override string SignWindow()
        {
            // Keying by mPictype allows one viewer per picture type, while viewers of different
            // types get different symbols.
            return GetWindowSymbol(mPictype);
        }

        static readonly object Locker = new object();
        #endregion

        private AsyncObservableCollection<MeWoPhotoBean> _userPhotoList;
        /// <summary>
        /// Source list for paging. Each paging and hover call on a multi-picture type reads its
        /// last entry, so it must be set and non-empty before they run.
        /// </summary>
        public AsyncObservableCollection<MeWoPhotoBean> UserPhotoList
        {
            get => _userPhotoList;
            set
            {
                if (Equals(_userPhotoList, value)) return;
                _userPhotoList = value;
                OnPropertyChanged(nameof(UserPhotoList));
            }
        }

        private int _count;
        /// <summary>
        /// Number of real photos, excluding a trailing add button. It is recomputed by each paging
        /// or hover call, not kept in step with the list.
        /// </summary>
        private int Count
        {
            get => _count;
            set
            {
                if (_count == value) return;
                _count = value;
                OnPropertyChanged(nameof(Count));
            }
        }

        /// <summary>
        /// 底部相关界面
        /// </summary>
        private Screen _bottomUserControl;
        /// <summary>
        /// SetBigPicUrl pushes each converted address to this control when it is an
        /// OptPhotoViewModel.
        /// </summary>
        public Screen BottomUserControl
        {
            get => _bottomUserControl;
            set
            {
                if (Equals(_bottomUserControl, value)) return;
                _bottomUserControl = value;
                OnPropertyChanged(nameof(BottomUserControl));
            }
        }

    }
}
