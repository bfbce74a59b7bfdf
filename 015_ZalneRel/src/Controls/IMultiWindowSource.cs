/*
 * Sets out an identified item that has an expiry time and settable TotalSeconds and LastSeconds
 * counts.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Controls
{
    public interface IMultiWindowSource
    {
        string Id { get; }

        long ExpireTime { get; }

        int TotalSeconds { get; set; }

        int LastSeconds { get; set; }
    }
}
