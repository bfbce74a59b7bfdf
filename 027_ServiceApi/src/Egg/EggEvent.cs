/*
 * Gathers the crack-egg events as nested classes. Most carry one or more values, set by the
 * constructor into m_data, m_data2 and so on. A few expose getters that return a stored value
 * unchanged, and the empty classes signal by their type alone. Where a parameterless constructor
 * exists, it leaves the values at their defaults.
 */
namespace ServiceApi.Egg
{
    /// <summary>
    /// The crack-egg events, each a nested class published on the event bus.
    /// </summary>
    public class EggEvent
    {
        public class ChangeCrackEggVisiblseInRoom
        {
            public ChangeCrackEggVisiblseInRoom()
            {
            }

            /// <summary>
            /// The parameterless constructor leaves m_data false.
            /// </summary>
            public ChangeCrackEggVisiblseInRoom(bool data)
            {
                m_data = data;
            }

            public bool m_data { get; set; }
        }

        public class EggBuyHammerEvent
        {
            public EggBuyHammerEvent()
            {
            }

            /// <summary>
            /// The arguments do not follow the field numbers. p0, the success flag, goes to m_data2
            /// and is what IsSuccess returns; p1 goes to m_data, p2 to m_data3 and p3 to StoreId.
            /// </summary>
            public EggBuyHammerEvent(bool p0, string p1, Pb.BuyRes p2, int p3)
            {
                m_data2 = p0;
                m_data = p1;
                m_data3 = p2;
                StoreId = p3;
            }

            public int StoreId { get; set; }
            public bool m_data2 { get; set; }
            public string m_data { get; set; }
            public Pb.BuyRes m_data3 { get; set; }

            /// <summary>
            /// Both getters only return the stored values, so an instance from the parameterless
            /// constructor reports false and null.
            /// </summary>
            public bool IsSuccess() { return m_data2; }
            public Pb.BuyRes GetBuyRes() { return m_data3; }
        }

        /// <summary>
        /// The hourly crack-egg notice (TasteHour push); its code is the hour.
        /// </summary>
        public class EggHourEvent
        {
            public EggHourEvent(Pb.TasteHour data)
            {
                m_data = data;
            }

            public Pb.TasteHour m_data { get; set; }

            /// <summary>
            /// Reads m_data.Code, so the event must have been built with a non-null TasteHour.
            /// </summary>
            public int GetHour() { return m_data.Code; }
        }

        public class EggLuckGainEvent
        {
            public EggLuckGainEvent(Pb.TasteLuckGain data)
            {
                m_data = data;
            }

            public Pb.TasteLuckGain m_data { get; set; }

            /// <summary>
            /// Returns the stored TasteLuckGain itself, not a copy; the notice and record events
            /// below do the same.
            /// </summary>
            public Pb.TasteLuckGain GetCrackEggLuckGain() { return m_data; }
        }

        public class EggLuckNoticeEvent
        {
            public EggLuckNoticeEvent(Pb.TasteLuckNotice data)
            {
                m_data = data;
            }

            public Pb.TasteLuckNotice m_data { get; set; }

            public Pb.TasteLuckNotice GetCrackEggLuckNotice() { return m_data; }
        }

        public class EggRecordEvent
        {
            public EggRecordEvent(Pb.TasteRecord data)
            {
                m_data = data;
            }

            public Pb.TasteRecord m_data { get; set; }

            public Pb.TasteRecord GetCrackEggRecord() { return m_data; }
        }

        public class EggShiftNoticeEvent
        {
        }

        /// <summary>
        /// Asks for the small crack-egg window, with whether eggs are cracked automatically.
        /// </summary>
        public class SmallCrackEggWnd
        {
            public SmallCrackEggWnd(bool isAutoCrackEgg)
            {
                m_data = isAutoCrackEgg;
            }

            public bool m_data { get; set; }
        }

        public class ResetEggAnimation
        {
        }

        public class UpdataEggTheme
        {
        }

        public class EggShiftEvent
        {
            /// <summary>
            /// p0, the shift, goes to m_data and p1 to m_data2. There is no parameterless
            /// constructor.
            /// </summary>
            public EggShiftEvent(Pb.TasteShift p0, bool p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public Pb.TasteShift m_data { get; set; }
            public bool m_data2 { get; set; }
        }

        public class InitEggUrlEvent
        {
            /// <summary>
            /// The four strings are kept in argument order, from p0 in m_data through p3 in
            /// m_data4.
            /// </summary>
            public InitEggUrlEvent(string p0, string p1, string p2, string p3)
            {
                m_data = p0;
                m_data2 = p1;
                m_data3 = p2;
                m_data4 = p3;
            }

            public string m_data { get; set; }
            public string m_data2 { get; set; }
            public string m_data3 { get; set; }
            public string m_data4 { get; set; }
        }

        public class EggLuckPoolEvent
        {
            public EggLuckPoolEvent(Pb.TasteLuck p0)
            {
                m_data = p0;
            }

            public Pb.TasteLuck m_data { get; set; }
        }

        public class EggBuyRiskEvent
        {
            /// <summary>
            /// m_data holds the number and m_data2 the text, in argument order.
            /// </summary>
            public EggBuyRiskEvent(int p0, string p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public int m_data { get; set; }
            public string m_data2 { get; set; }
        }

        public class BugGoodsEvent
        {
            /// <summary>
            /// m_data holds the flag and m_data2 the text.
            /// </summary>
            public BugGoodsEvent(bool p0, string p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public bool m_data { get; set; }
            public string m_data2 { get; set; }
        }

        public class RewardBuyEvent
        {
            public RewardBuyEvent(string p0)
            {
                m_data = p0;
            }

            public string m_data { get; set; }
        }
    }
}
