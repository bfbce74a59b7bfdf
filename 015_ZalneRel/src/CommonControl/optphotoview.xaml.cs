/*
 * Provides the code-behind for a photo control that only loads its XAML, plus an event-argument
 * type carrying the photo bean that was deleted.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Anim;
using Stylet.Xaml;
using System.Runtime.ExceptionServices;
using ZalneRel.Utils;
using System.Windows.Threading;
using ServiceApi.User.Bean;
using Log;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// OptPhotoView.xaml 的交互逻辑
    /// </summary>
    public partial class OptPhotoView : UserControl
    {
        public OptPhotoView()
        {
            InitializeComponent();
        }
    }

    #region Event arguments

    public class PhotoDeletedEventArgs : EventArgs
    {
        /// <summary>
        /// Set once by the constructor; the setter is private, so handlers can read but not replace
        /// it.
        /// </summary>
        public MeWoPhotoBean PhotoInfo { get; private set; }

        public PhotoDeletedEventArgs(MeWoPhotoBean photoInfo)
        {
            this.PhotoInfo = photoInfo;
        }
    }

    #endregion
}
