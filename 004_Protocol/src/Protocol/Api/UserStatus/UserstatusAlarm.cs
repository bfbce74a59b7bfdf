/*
 * The abstract Alarm base returns the servant name "alarm.AlarmExtObj". Its one subclass here,
 * AlarmHello, pairs AlarmHelloReq with AlarmHelloRes under the function name "AlarmHello".
 */
using Protocol;
using Pb;
using Google.Protobuf;

namespace Protocol.Api.UserStatus {
    //告警控制
    public abstract class Alarm<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage {
        public Alarm (TRequest request) : base (request) { }
        protected override string GetServantName () {
            return "alarm.AlarmExtObj";
        }
    }

    public class AlarmHello : Alarm<AlarmHelloReq, AlarmHelloRes> {
        public AlarmHello (AlarmHelloReq req) : base (req) { }
        protected override string GetFuncName () {
            return "AlarmHello";
        }

    }

}
