/*
 * Keeps a room's hour-ranking state in change-notifying properties and updates it from pushed
 * protobuf messages. SetData reads the message's push type and copies only the fields that type
 * carries, so a partial push leaves all other values as they were. The normal and family rankings
 * keep separate gap texts and rank-number texts, picked by the isFamilyData flag. The first-place
 * flag, its expiry value and the first-place image are shared by both rankings. Every setter
 * returns early when the new value equals the stored one, so repeating an identical push raises no
 * notifications.
 */
using System;

namespace ServiceApi.Room.Session
{
    public class HourRankRoomBean : ServiceApi.Bean.BaseBean
    {
        private bool is_hour_rank_first;
        private long is_hour_rank_first_expire;
        private long rank_num;
        private string rank_name;
        /// <summary>
        /// This starts as an empty string rather than null, unlike the other text fields, so a
        /// binding reads "" before the first push arrives.
        /// </summary>
        private string rank_num_str = string.Empty;
        private string first_gap_text;
        private string first_image;

        //家族榜数据
        private string _firstGapTextFamily;
        /// <summary>
        /// These mirror First_gap_text and Rank_num_str. SetData writes them only when isFamilyData
        /// is true, or clears them on a null message.
        /// </summary>
        private string _rankNumStrFamily;

        #region 属性

        public bool Is_hour_rank_first
        {
            get { return is_hour_rank_first; }
            set
            {
                // The equality check keeps a listener from being told about a value that did not
                // change, so reapplying the same data causes no refresh.
                if (is_hour_rank_first == value)
                    return;
                is_hour_rank_first = value;
                NotifyPropertyChanged("Is_hour_rank_first");
            }
        }

        public long Is_hour_rank_first_expire
        {
            get { return is_hour_rank_first_expire; }
            set
            {
                if (is_hour_rank_first_expire == value)
                    return;
                is_hour_rank_first_expire = value;
                NotifyPropertyChanged("Is_hour_rank_first_expire");
            }
        }

        public long Rank_num
        {
            get { return rank_num; }
            set
            {
                if (rank_num == value)
                    return;
                rank_num = value;
                NotifyPropertyChanged("Rank_num");
            }
        }

        public string Rank_name
        {
            get { return rank_name; }
            set
            {
                // The comparison is ordinal, so null and an empty string count as different
                // values, and switching between them still raises a notification.
                if (string.Equals(rank_name, value, StringComparison.Ordinal))
                    return;
                rank_name = value;
                NotifyPropertyChanged("Rank_name");
            }
        }

        public string Rank_num_str
        {
            get { return rank_num_str; }
            set
            {
                if (string.Equals(rank_num_str, value, StringComparison.Ordinal))
                    return;
                rank_num_str = value;
                NotifyPropertyChanged("Rank_num_str");
            }
        }

        public string First_gap_text
        {
            get { return first_gap_text; }
            set
            {
                if (string.Equals(first_gap_text, value, StringComparison.Ordinal))
                    return;
                first_gap_text = value;
                NotifyPropertyChanged("First_gap_text");
            }
        }

        public string First_image
        {
            get { return first_image; }
            set
            {
                if (string.Equals(first_image, value, StringComparison.Ordinal))
                    return;
                first_image = value;
                NotifyPropertyChanged("First_image");
            }
        }
        #endregion

        #region 家族榜数据




        public string FirstGapTextFamily
        {
            get { return _firstGapTextFamily; }
            set
            {
                if (string.Equals(_firstGapTextFamily, value, StringComparison.Ordinal)) return;
                _firstGapTextFamily = value;
                NotifyPropertyChanged("FirstGapTextFamily");
            }
        }

        public string RankNumStrFamily
        {
            get { return _rankNumStrFamily; }
            set
            {
                if (string.Equals(_rankNumStrFamily, value, StringComparison.Ordinal)) return;
                _rankNumStrFamily = value;
                NotifyPropertyChanged("RankNumStrFamily");
            }
        }




#endregion
        /// <param name="isFamilyData">是否是家族榜数据</param>
        public void SetData(Pb.HourRankRoomInfo data, bool isFamilyData)
        {
            // A null message clears the first-place flag and expiry, the image, and the gap and
            // rank texts of both rankings. Rank_num and Rank_name are never written by SetData, so
            // they keep their values.
            if (data == null)
            {
                Is_hour_rank_first = false;
                Is_hour_rank_first_expire = 0;
                // The chained assignment sets First_gap_text first and then assigns the same empty
                // string to First_image, so each setter fires its own notification.
                First_image = First_gap_text = string.Empty;
                Rank_num_str = string.Empty;
                FirstGapTextFamily = string.Empty;
                RankNumStrFamily = string.Empty;
                return;
            }

            switch (data.PushType)
            {
                // An enter-room push is treated as a full snapshot. It refreshes the shared
                // first-place fields and both texts of one ranking, and it leaves the other
                // ranking's texts alone.
                case Pb.HourRankRoomPushType.HrrpyEnterRoom:    // 全部数据
                    Is_hour_rank_first = data.IsHourRankFirst;
                    Is_hour_rank_first_expire = data.IsHourRankFirstExpire;
                    if (isFamilyData)
                    {
                        // A null or empty gap text falls back to a fixed text, so after this push
                        // the gap label is never blank.
                        if (string.IsNullOrEmpty(data.FirstGapText))
                        {
                            FirstGapTextFamily = "距第一名1魅力值";
                        }
                        else
                        {
                            FirstGapTextFamily = data.FirstGapText;
                        }

                        RankNumStrFamily = data.RankNumText;
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(data.FirstGapText))
                        {
                            First_gap_text = "距第一名1魅力值";
                        }
                        else
                        {
                            First_gap_text = data.FirstGapText;
                        }
                        Rank_num_str = data.RankNumText;
                    }



                    // The image is stored on every enter-room push, family or not, after passing
                    // through Utils.PathData.GetWebPicUrl.
                    First_image = Utils.PathData.GetWebPicUrl(data.FirstImage);
                    break;
                // A first-place push changes only the flag, the expiry and the image. Both
                // rankings' gap and rank texts stay as they were.
                case Pb.HourRankRoomPushType.HrrpyFirst:  //第一数据
                    Is_hour_rank_first = data.IsHourRankFirst;
                    Is_hour_rank_first_expire = data.IsHourRankFirstExpire;
                    First_image = Utils.PathData.GetWebPicUrl(data.FirstImage);
                    break;
                // Rank pushes write the rank text of the ranking named by isFamilyData.
                case Pb.HourRankRoomPushType.HrrpyRankNum:   //排名数据
                    if (isFamilyData)
                    {
                        RankNumStrFamily = data.RankNumText;
                    }
                    else
                    {
                        Rank_num_str = data.RankNumText;
                    }
                    break;
                // A gap push applies the same empty-text fallback as the enter-room case, but only
                // to the selected ranking's gap text.
                case Pb.HourRankRoomPushType.HrrpyCharm:    //距离数据
                    if (isFamilyData)
                    {
                        if (string.IsNullOrEmpty(data.FirstGapText))
                        {
                            FirstGapTextFamily = "距第一名1魅力值";
                        }
                        else
                        {
                            FirstGapTextFamily = data.FirstGapText;
                        }
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(data.FirstGapText))
                        {
                            First_gap_text = "距第一名1魅力值";
                        }
                        else
                        {
                            First_gap_text = data.FirstGapText;
                        }
                    }



                    break;
                // Any other push type falls through here and changes nothing.
                default:
                    break;
            }
        }
    }
}
