/*
 * Observers receive a parsed protobuf message with its command id and options, while transporters
 * take raw payload bytes by command id.
 */
namespace LibCore.Network
{
    using Google.Protobuf;
    using System.Collections.Generic;

    public interface IMarsPushObserver
    {
        void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt);
    }

    public interface IMarsPushDataTransporter
    {
        void DoDataTransporter(int cmd_id, byte[] msgPayload);
    }
}
