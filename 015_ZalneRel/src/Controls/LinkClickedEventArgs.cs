/*
 * Carries the URL string of a clicked link, which may be null.
 */
using System;

namespace ZalneRel.Controls {
    public class LinkClickedEventArgs : EventArgs {
        public readonly string Url;

        public LinkClickedEventArgs(string url) {
            Url = url;
        }
    }
}
