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

            public EggBuyHammerEvent(bool p0, string p1, Pb.BuyRes p2, int p3)
            {
                StoreId = p0;
                m_data = p1;
                m_data3 = p2;
                m_data4 = p3;
            }

            public bool StoreId { get; set; }
            public string m_data { get; set; }
            public Pb.BuyRes m_data3 { get; set; }
            public int m_data4 { get; set; }
        }

        public class EggHourEvent
        {
        }

        public class EggLuckGainEvent
        {
        }

        public class EggLuckNoticeEvent
        {
        }

        public class EggRecordEvent
        {
        }

        public class EggShiftNoticeEvent
        {
        }

        public class ResetEggAnimation
        {
        }

        public class UpdataEggTheme
        {
        }

        public class EggShiftEvent
        {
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
