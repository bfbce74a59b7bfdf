/*
 * Persists a per-day on/off switch for confirming negative-charm gifts. It is stored in
 * CoreSettings as JSON holding the flag and the network-time date on which it was set. The getter
 * honours the stored flag only on that same network date. A missing, stale or unreadable entry is
 * rewritten as enabled, and the getter then returns true.
 */
using LibCore;
using LibCore.Network;
using LibCoreUtils;
using System;

namespace ZalneRel
{
    public class AppSettings
    {
        /// <summary>
        /// Stored form of the switch; Date ties the stored choice to a single day of network time.
        /// </summary>
        private class GiftConfirmSettings
        {
            public bool IsEnabled { get; set; }

            public DateTime Date { get; set; }
        }


        public static bool IsNegativeCharmGiftConfirmEnabled
        {
            get
            {
                var iskey = CoreValue.Instance.CoreSettings.GetStringValue("IsNegativeCharmGiftConfirmEnabled", String.Empty);
                if (string.IsNullOrEmpty(iskey))
                {
                    SetIsNegativeCharmGiftConfirmEnabled(true);
                    return true;
                }
                else
                {
                    try
                    {
                        var cfg = LibCoreUtils.Utils.JsonUtils.DecodeObj<GiftConfirmSettings>(iskey);
                        // Example: if the switch is set to false on one date, reads later that day
                        // give false; the first read on the next network date gives true and
                        // stores true with the new date.
                        if (cfg.Date.Date == NetworkTime.Instance.CurrentTime.Date)
                        {
                            return cfg.IsEnabled;
                        }
                        else
                        {
                            SetIsNegativeCharmGiftConfirmEnabled(true);
                            return true;
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception while decoding or comparing is treated like a missing
                        // entry: the entry is overwritten as enabled for today.
                        SetIsNegativeCharmGiftConfirmEnabled(true);
                        return true;
                    }
                }
            }

            set
            {
                SetIsNegativeCharmGiftConfirmEnabled(value);
            }
        }

        private static void SetIsNegativeCharmGiftConfirmEnabled(bool value)
        {
            var opt = new GiftConfirmSettings()
            {
                Date = NetworkTime.Instance.CurrentTime.Date,
                IsEnabled = value,
            };
            // Only the date part is stored, so the same-day comparison in the getter ignores the
            // time of day.
            CoreValue.Instance.CoreSettings.SetStringValue("IsNegativeCharmGiftConfirmEnabled",
                LibCoreUtils.Utils.JsonUtils.Encode(opt));
        }
    }
}
