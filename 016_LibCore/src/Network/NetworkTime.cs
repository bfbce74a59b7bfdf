/*
 * Reads the machine clock three ways: local time, UTC milliseconds since the Unix epoch, and UTC
 * shifted forward eight hours.
 */
using System;

namespace LibCore.Network
{
    /// <summary>
    /// The current time the client works with.
    /// </summary>
    public class NetworkTime
    {
        public static NetworkTime Instance { get; } = new NetworkTime();

        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public DateTime CurrentTime => DateTime.Now;

        /// <summary>
        /// For example, 1970-01-01 00:00:01 UTC gives 1000.
        /// </summary>
        public long CurrentTimeMillisecs => (long)(DateTime.UtcNow - Epoch).TotalMilliseconds;

        /// <summary>UTC+8.</summary>
        public DateTime CurrentBeijingTime => DateTime.UtcNow.AddHours(8);
    }
}
