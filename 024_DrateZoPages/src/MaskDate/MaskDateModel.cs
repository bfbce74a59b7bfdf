/*
 * Bindable model for one masked-date match offer, holding its id, expiry timestamp, countdown
 * totals and a ticket value. Each setter returns early when the value is unchanged and otherwise
 * raises PropertyChanged with the property name, so bound views refresh only on real changes.
 * Because it implements IMultiWindowSource, MaskDateTipWindow.Reset accepts it and stacks it as
 * one of the window's data sources.
 */
using System;
using LibCoreUtils.Utils;
using ZalneRel.Controls;
using Pb;
using ServiceApi.Bean;

namespace DrateZo.Pages.MaskDate
{
    /// <summary>
    /// 蒙面匹配的模型
    /// </summary>
    public class MaskDateModel:NotifyPropertyChangedBase,IMultiWindowSource
    {
        private long expireTime;
        private int totalSeconds;
        private int lastSeconds;
        private string id;
        private long gainTicket;

        public MaskDateModel()
        {
            // Gives the countdown a default total of 30 before any caller sets one; the field
            // starts at 0, so this assignment raises PropertyChanged for TotalSeconds.
            TotalSeconds = 30;
        }

        public long ExpireTime
        {
            get { return expireTime; }
            set
            {
                if (expireTime == value)
                {
                    return;
                }
                expireTime = value;
                this.OnPropertyChanged(nameof(ExpireTime));
            }
        }

        public int TotalSeconds
        {
            get { return totalSeconds; }
            set
            {
                if (totalSeconds == value)
                {
                    return;
                }
                totalSeconds = value;
                OnPropertyChanged(nameof(TotalSeconds));
            }
        }

        public int LastSeconds
        {
            get { return lastSeconds; }
            set
            {
                if (lastSeconds == value)
                {
                    return;
                }
                lastSeconds = value;
                OnPropertyChanged(nameof(LastSeconds));
            }
        }

        public string Id
        {
            get { return id; }
            set
            {
                // Ordinal comparison, so ids that differ only in case count as changed. The tip
                // window passes Id to long.Parse, so it must hold an integer string.
                if (string.Equals(id, value, StringComparison.Ordinal))
                {
                    return;
                }
                id = value;
                this.OnPropertyChanged(nameof(Id));
            }
        }
        
        public long GainTicket
        {
            get { return gainTicket; }
            set
            {
                if (gainTicket == value)
                {
                    return;
                }
                gainTicket = value;
                OnPropertyChanged(nameof(GainTicket));
            }
        }
        
    }
}
