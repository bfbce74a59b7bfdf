/*
 * Event arguments carrying one readonly flag, IsShow, fixed at construction.
 */
using System;

namespace FentaVan.GiftModule.Animation
{
    public class ShowNobilityAnimateEventArgs : EventArgs
    {
        public readonly bool IsShow;
        public ShowNobilityAnimateEventArgs(bool isShow)
        {
            IsShow = isShow;
        }
    }
}
