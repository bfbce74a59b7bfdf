// The game engine's events; callers import them with "using ServiceApi.Game.GameDLLEvent;".
namespace ServiceApi.Game.GameDLLEvent
{
    public class GameFinishEvent
    {
        public string m_Msg { get; set; }
    }

    public class MicStatusChangeEvent
    {
        public bool IsMicOn { get; set; }
        public int RoleType { get; set; }
        public long UserId { get; set; }
    }

    public class OnEngineStartedEvent
    {
    }

    public class OnGameLoadedEvent
    {
    }

    public class OnLoadGameFailedEvent
    {
        public string m_errmsg { get; set; }
    }

    public class OnWillLoadGameEvent
    {
    }

    public class SetChairSpeakOnOffEvent
    {
    }

    public class OnEngineStopedEvent
    {
    }

    public class OnGameUnloadFailedEvent
    {
    }

    public class OnGameUnloadedEvent
    {
    }

    public class OnStartEngineFailedEvent
    {
    }

    public class OnStopEngineFailedEvent
    {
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
    }
}
