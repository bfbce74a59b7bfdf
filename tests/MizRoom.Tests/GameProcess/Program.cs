using System.Reflection;
using System.Threading;
using Fenverel.Utils;
using LibCore;
using LibCore.Network;
using ServiceApi.Room.Session;
using Stylet;
using ZalneRel.Transporter;
using static ServiceApi.Game.GameEvent;

namespace GameProcess
{
    /// <summary>
    /// WelreVex.exe's start without its WPF application ("--ppid=&lt;room pid&gt; --port=&lt;main client's port&gt;"):
    /// Program.Main's observer and its link in the room's group, then Bootstrapper.Configure's event bus and lists
    /// (GameServiceLoader.RegistInterProcessEvents). Then the game list's room-data request (GameListViewModel's
    /// DataSyncRequest), asked each second until the process is ended.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int ppid = int.Parse(StartCommand.getCommandStringParam("ppid"));
            int port = int.Parse(StartCommand.getCommandStringParam("port"));
            var observer = new EventBusMessageObserver();
            ConnectionManager.Instance.SetTransporterManager(new TransporterMgrHttpGrpcClient(port, ppid));

            EventBus.Setup(new EventAggregator());
            var pushManager = new EventBusMsgPushManager(((TransporterMgrHttpGrpcClient)ConnectionManager.Instance.TransporterManager).MarsPassthroughTransporter);
            var dispatcher = new EventBusMsgDispatcher();
            Assembly.Load("WelreVex").GetType("WelreVex.GameServiceLoader").GetMethod("RegistInterProcessEvents", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { pushManager, dispatcher });
            dispatcher.Subscribe("InterProcess");
            pushManager.Subscribe(null);

            for (int i = 0; i < 30; i++)
            {
                EventBus.Publish(new DataSyncRequest(typeof(RoomBaseInfo).FullName));
                Thread.Sleep(1000);
            }
        }
    }
}
