// The game engine's events; callers import them with "using ServiceApi.Game.GameDLLEvent;".
namespace ServiceApi.Game.GameDLLEvent
{
    public class GameFinishEvent
    {
    }

    public class MicStatusChangeEvent
    {
    }

    public class OnEngineStartedEvent
    {
    }

    public class OnGameLoadedEvent
    {
    }

    public class OnLoadGameFailedEvent
    {
    }

    public class OnWillLoadGameEvent
    {
    }

    public class SetChairSpeakOnOffEvent
    {
    }
}
