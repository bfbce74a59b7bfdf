/*
 * Keeps a single PropertyChangedEventArgs per property name for the model to pass when a value
 * changes. The arguments carry only a read-only name, so one instance can be passed on every raise
 * without being altered.
 */
using System.ComponentModel;

namespace DrateZo.Pages.PlayTogether.Models
{
    /// <summary>
    /// The change arguments MateModel raises, one per property, built once.
    /// </summary>
    internal static class FieldName
    {
        /// <summary>
        /// Each string has to equal the property name exactly, because listeners compare it with
        /// the name they bound to. A mismatch leaves the bound view showing the old value.
        /// </summary>
        internal static readonly PropertyChangedEventArgs IsAnimating = new PropertyChangedEventArgs("IsAnimating");
        internal static readonly PropertyChangedEventArgs IsBusy = new PropertyChangedEventArgs("IsBusy");
        internal static readonly PropertyChangedEventArgs IsPlayed = new PropertyChangedEventArgs("IsPlayed");
        internal static readonly PropertyChangedEventArgs IsPlaying = new PropertyChangedEventArgs("IsPlaying");
        internal static readonly PropertyChangedEventArgs IsSelected = new PropertyChangedEventArgs("IsSelected");
        internal static readonly PropertyChangedEventArgs Player = new PropertyChangedEventArgs("Player");
        internal static readonly PropertyChangedEventArgs Source = new PropertyChangedEventArgs("Source");
        internal static readonly PropertyChangedEventArgs VoiceDuration = new PropertyChangedEventArgs("VoiceDuration");
        internal static readonly PropertyChangedEventArgs VoiceStatus = new PropertyChangedEventArgs("VoiceStatus");
        internal static readonly PropertyChangedEventArgs VoiceUrl = new PropertyChangedEventArgs("VoiceUrl");
    }
}
