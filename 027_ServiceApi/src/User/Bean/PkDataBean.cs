/*
 * Wraps a Pb.PkData message as a bindable bean with rank, win rate and win count. The constructor
 * and SetData share one path. Each setter calls NotifyPropertyChanged only when the value actually
 * changes, and the string property uses ordinal comparison.
 */
using System;

using Stylet;


namespace ServiceApi.User.Bean
{
    public class PkDataBean : ServiceApi.Bean.BaseBean
    {
        int rank;

        public int Rank
        {
            get { return rank; }
            set
            {
                if (this.rank == value) { return; }
                this.rank = value;
                this.NotifyPropertyChanged("Rank");
            }
        }

        string win_rate;

        public string Win_rate
        {
            get { return win_rate; }
            set
            {
                if (string.Equals(this.win_rate, value, StringComparison.Ordinal)) { return; }
                this.win_rate = value;
                this.NotifyPropertyChanged("Win_rate");
            }
        }

        int win_times;

        public int Win_times
        {
            get { return win_times; }
            set
            {
                if (this.win_times == value) { return; }
                this.win_times = value;
                this.NotifyPropertyChanged("Win_times");
            }
        }
        public PkDataBean(Pb.PkData pk)
        {
            this.SetData(pk);
        }

        public void SetData(Pb.PkData pk)
        {
            // A null pk leaves all three properties untouched, so a bean built from null keeps 0,
            // null and 0.
            if (pk != null)
            {
                this.Rank = pk.Rank;
                this.Win_rate = pk.WinRate;
                this.Win_times = pk.WinTimes;
            }
        }
    }
}
