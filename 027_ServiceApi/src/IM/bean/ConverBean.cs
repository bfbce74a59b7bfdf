/*
 * Stores a set of values (owner, type, draft and last-message flags, an active time, an unread
 * count and a last message) as properties that raise change notification through the inherited
 * NotifyPropertyChanged. Every setter compares the incoming value with the stored one first and
 * returns early when they are equal. Listeners therefore hear only real changes, and assigning the
 * same value again raises nothing.
 */
using ServiceApi.IM.bean.ImElem;
using System;

namespace ServiceApi.IM.bean
{
    public class ConverBean : Bean.BaseBean
    {
        private string conv_own;
        public string conv_owner
        {
            get
            {
                return this.conv_own;
            }
            set
            {
                // String == compares by value, ordinal and case-sensitive, and two nulls count as
                // equal, so assigning null twice in a row notifies only once.
                if (this.conv_own == value)
                {
                    return;
                }
                this.conv_own = value;
                // The name passed must match the property name exactly; if the property is renamed
                // without updating this string, listeners that subscribe by name will miss the
                // change.
                this.NotifyPropertyChanged("conv_owner");
            }
        }


        private string conv_ty;
        public string conv_type
        {
            get
            {
                return this.conv_ty;
            }
            set
            {
                if (this.conv_ty == value)
                {
                    return;
                }
                this.conv_ty = value;
                this.NotifyPropertyChanged("conv_type");
            }
        }




        private bool conv_is_has_dra;
        public bool conv_is_has_draft
        {
            get
            {
                return this.conv_is_has_dra;
            }
            set
            {
                if (this.conv_is_has_dra == value)
                {
                    return;
                }
                this.conv_is_has_dra = value;
                this.NotifyPropertyChanged("conv_is_has_draft");
            }
        }




        /// <summary>
        /// Starts at 0, so assigning 0 before any other value raises no notification; the unread
        /// count below behaves the same way.
        /// </summary>
        private long conv_atv_time = 0;
        public long conv_active_time
        {
            get
            {
                return this.conv_atv_time;
            }
            set
            {
                if (this.conv_atv_time == value)
                {
                    return;
                }
                this.conv_atv_time = value;
                this.NotifyPropertyChanged("conv_active_time");
            }
        }

        private int conv_unread_nu = 0;
        public int conv_unread_num
        {
            get
            {
                return this.conv_unread_nu;
            }
            set
            {
                if (this.conv_unread_nu == value)
                {
                    return;
                }
                this.conv_unread_nu = value;
                this.NotifyPropertyChanged("conv_unread_num");
            }
        }



        /// <summary>
        /// Stored separately from conv_last_msg: setting the message does not touch this flag, so
        /// the caller must keep the two consistent.
        /// </summary>
        private bool conv_is_has_last_ms;
        public bool conv_is_has_lastmsg
        {
            get
            {
                return this.conv_is_has_last_ms;
            }
            set
            {
                if (this.conv_is_has_last_ms == value)
                {
                    return;
                }
                this.conv_is_has_last_ms = value;
                this.NotifyPropertyChanged("conv_is_has_lastmsg");
            }
        }


        private Message lastMsg;
        public Message conv_last_msg
        {
            get
            {
                return this.lastMsg;
            }
            set
            {
                // object.Equals returns true for two nulls and never calls Equals on a null
                // lastMsg; otherwise the result is whatever Message's own Equals decides.
                if (object.Equals(this.lastMsg, value))
                {
                    return;
                }
                this.lastMsg = value;
                this.NotifyPropertyChanged("conv_last_msg");
            }
        }

    }
}
