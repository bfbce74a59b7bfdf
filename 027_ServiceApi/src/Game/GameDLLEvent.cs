// The game engine's events; callers import them with "using ServiceApi.Game.GameDLLEvent;".
namespace ServiceApi.Game.GameDLLEvent
{
    /// <summary>
    /// m_Msg stays null when the parameterless constructor is used.
    /// </summary>
    public class GameFinishEvent
    {
        public string m_Msg { get; set; }
        public GameFinishEvent()
        {
        }

        public GameFinishEvent(string data)
        {
            m_Msg = data;
        }

    }

    public class MicStatusChangeEvent
    {
        public bool IsMicOn { get; set; }
        public int RoleType { get; set; }
        public long UserId { get; set; }

        /// <summary>
        /// Has no constructor taking values, so callers fill it through InitValue. Its argument
        /// order (mic state, user id, role) differs from the order the properties are declared in.
        /// </summary>
        public void InitValue(bool isMicOn, long userId, int roleType)
        {
            IsMicOn = isMicOn;
            UserId = userId;
            RoleType = roleType;
        }
    }

    /// <summary>
    /// Carries no data; its type alone is the signal, as with the other empty classes here.
    /// </summary>
    public class OnEngineStartedEvent
    {
    }

    public class OnGameLoadedEvent
    {
        public OnGameLoadedEvent()
        {
        }

        /// <summary>
        /// The int is kept in m_data. The load, unload and will-load events share this one-int
        /// layout and hold 0 when built without it.
        /// </summary>
        public OnGameLoadedEvent(int data)
        {
            m_data = data;
        }

        public int m_data { get; set; }
    }

    public class OnLoadGameFailedEvent
    {
        public string m_errmsg { get; set; }
        public OnLoadGameFailedEvent()
        {
        }

        /// <summary>
        /// p0 and p1 go to m_data and m_data2, and the text p2 goes to m_errmsg.
        /// </summary>
        public OnLoadGameFailedEvent(int p0, int p1, string p2)
        {
            m_data = p0;
            m_data2 = p1;
            m_errmsg = p2;
        }

        public int m_data { get; set; }
        public int m_data2 { get; set; }
    }

    public class OnWillLoadGameEvent
    {
        public OnWillLoadGameEvent()
        {
        }

        public OnWillLoadGameEvent(int data)
        {
            m_data = data;
        }

        public int m_data { get; set; }
    }

    /// <summary>
    /// The game switches the seat's speaking on or off.
    /// </summary>
    public class SetChairSpeakOnOffEvent
    {
        public bool m_isOn { get; set; }

        /// <summary>
        /// m_isOn stays false until SetValue is called.
        /// </summary>
        public void SetValue(bool isOn)
        {
            m_isOn = isOn;
        }
    }

    public class OnEngineStopedEvent
    {
    }

    public class OnGameUnloadFailedEvent
    {
        public OnGameUnloadFailedEvent()
        {
        }

        /// <summary>
        /// Has the same shape as the load failure, but the text lands in m_data3 rather than
        /// m_errmsg, so a handler for both cannot read one field name.
        /// </summary>
        public OnGameUnloadFailedEvent(int p0, int p1, string p2)
        {
            m_data = p0;
            m_data2 = p1;
            m_data3 = p2;
        }

        public int m_data { get; set; }
        public int m_data2 { get; set; }
        public string m_data3 { get; set; }
    }

    public class OnGameUnloadedEvent
    {
        public OnGameUnloadedEvent()
        {
        }

        public OnGameUnloadedEvent(int data)
        {
            m_data = data;
        }

        public int m_data { get; set; }
    }

    public class OnStartEngineFailedEvent
    {
        public OnStartEngineFailedEvent()
        {
        }

        /// <summary>
        /// p0 goes to m_data and the text p1 to m_data2; the stop failure below uses the same
        /// layout.
        /// </summary>
        public OnStartEngineFailedEvent(int p0, string p1)
        {
            m_data = p0;
            m_data2 = p1;
        }

        public int m_data { get; set; }
        public string m_data2 { get; set; }
    }

    public class OnStopEngineFailedEvent
    {
        public OnStopEngineFailedEvent()
        {
        }

        public OnStopEngineFailedEvent(int p0, string p1)
        {
            m_data = p0;
            m_data2 = p1;
        }

        public int m_data { get; set; }
        public string m_data2 { get; set; }
    }

    public class OnWillDestroyEngineEvent
    {
    }

    public class OnWillStartEngineEvent
    {
    }

    public class OnWillStopEngineEvent
    {
    }

    public class OnWillUnloadGameEvent
    {
        public OnWillUnloadGameEvent()
        {
        }

        public OnWillUnloadGameEvent(int data)
        {
            m_data = data;
        }

        public int m_data { get; set; }
    }
}
