/*
 * Holds three 64-bit flag words that raise change notifications, plus named booleans decoded from
 * single bits of the first word. Setting FlagVal_1 does not refresh those booleans, so callers set
 * it and then call updateFlags. getFlag and getFlag2 test 1-based bit positions in the first or
 * second word, or in a word passed in.
 */
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    public class FlagInfo : BaseBean
    {
        private long flagVal_1;

        public long FlagVal_1
        {
            get { return flagVal_1; }
            set
            {
                if (flagVal_1 == value) return;
                flagVal_1 = value;
                NotifyPropertyChanged("FlagVal_1");
            }
        }
        private long flagVal_2;
        public long FlagVal_2
        {
            get { return flagVal_2; }
            set
            {
                if (flagVal_2 == value) return;
                flagVal_2 = value;
                NotifyPropertyChanged("FlagVal_2");
            }
        }

        private long flagVal_3;
        public long FlagVal_3
        {
            get { return flagVal_3; }
            set
            {
                if (flagVal_3 == value) return;
                flagVal_3 = value;
                NotifyPropertyChanged("FlagVal_3");
            }
        }
        public bool IsBindBank;
        public bool IsInvite;
        public bool IsSuperAdmin;
        public bool IsFirstCharge;
        public bool IsFieldNumber;
        public int CertificationState = 0;
        public bool IsCommunityManager;

        /// <summary>
        /// Every flag here is read from flagVal_1 only. The booleans keep their old values until
        /// this runs again after FlagVal_1 changes.
        /// </summary>
        public void updateFlags()
        {
            IsBindBank = getFlag(4);
            IsInvite = getFlag(5);
            IsSuperAdmin = getFlag(30);
            IsFirstCharge = getFlag(32);//首充
            IsCommunityManager = getFlag(41);//工会社长权限
        }

        /// <summary>
        /// IsFieldNumber is set only here and in Clear, never from a flag word.
        /// </summary>
        public void FieldNumber(bool isfield)
        {
            IsFieldNumber = isfield;
        }
        /// <summary>
        /// v is 1-based. getFlag(4) masks 1L &lt;&lt; 3 = 8, so it is true when flagVal_1 has the
        /// bit worth 8 set. getFlag(32) tests bit 31 and still fits in a long.
        /// </summary>
        public bool getFlag(int v) { return (flagVal_1 & (1L << (v - 1))) != 0; }
        public bool getFlag(long mFlag, int v) { return (mFlag & (1L << (v - 1))) != 0; }
        public bool getFlag2(int v) { return (flagVal_2 & (1L << (v - 1))) != 0; }
        public bool getFlag2(long flags2, int v) { return (flags2 & (1L << (v - 1))) != 0; }

        /// <summary>
        /// The flag words go through their setters, so each one that was nonzero raises a
        /// notification. The booleans and CertificationState are plain fields and change silently.
        /// </summary>
        public void Clear()
        {
            FlagVal_1 = 0L;
            FlagVal_2 = 0L;
            FlagVal_3 = 0L;
            IsBindBank = false;
            IsInvite = false;
            IsSuperAdmin = false;
            IsFirstCharge = false;
            IsFieldNumber = false;
            IsCommunityManager = false;
            CertificationState = 0;
        }
    }
}
