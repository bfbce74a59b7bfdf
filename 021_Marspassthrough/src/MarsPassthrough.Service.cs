#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Marspassthrough {
  public static partial class MarsPassthrough
  {
    /// <summary>
    /// gRPC forms each call's path as "/" + this name + "/" + method name, for example
    /// "/marspassthrough.MarsPassthrough/MarsPass". This string must equal the package-qualified
    /// service name the peer registered, otherwise every call is answered with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "marspassthrough.MarsPassthrough";

    /// <summary>
    /// Each marshaller serializes with Google.Protobuf's ToByteArray and deserializes with the
    /// message type's static Parser.ParseFrom. A payload that is not valid protobuf for the type
    /// makes ParseFrom throw InvalidProtocolBufferException, so the handler or caller never sees a
    /// half-parsed message.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.DisConnectReq> __Marshaller_marspassthrough_DisConnectReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.DisConnectReq.Parser.ParseFrom);
    /// <summary>
    /// There is one marshaller per message type, and it keeps no per-call state. A single static
    /// instance therefore serves every concurrent call that carries this type.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.DisConnectRes> __Marshaller_marspassthrough_DisConnectRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.DisConnectRes.Parser.ParseFrom);
    /// <summary>
    /// The request and reply types of GetIsLoginAuthed drop the "Get" prefix of the RPC name.
    /// Message names and method names are independent, and only the method-name string travels on
    /// the wire.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.IsLoginAuthedReq> __Marshaller_marspassthrough_IsLoginAuthedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.IsLoginAuthedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.IsLoginAuthedRes> __Marshaller_marspassthrough_IsLoginAuthedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.IsLoginAuthedRes.Parser.ParseFrom);
    /// <summary>
    /// This is the request marshaller for SetIsLoginAuthed. Its reply is marshalled by the
    /// SetIsLoginAuthedRes instance that follows.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.SetIsLoginAuthedReq> __Marshaller_marspassthrough_SetIsLoginAuthedReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.SetIsLoginAuthedReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.SetIsLoginAuthedRes> __Marshaller_marspassthrough_SetIsLoginAuthedRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.SetIsLoginAuthedRes.Parser.ParseFrom);
    /// <summary>
    /// MarsRequest is the request body of MarsPass, the only RPC that takes this type.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.MarsRequest> __Marshaller_marspassthrough_MarsRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.MarsRequest.Parser.ParseFrom);
    /// <summary>
    /// MarsResult is the reply type of two RPCs, MarsPass and SetLoginUserId. Adding, removing or
    /// renumbering its fields changes what both of them return.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.MarsResult> __Marshaller_marspassthrough_MarsResult = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.MarsResult.Parser.ParseFrom);
    /// <summary>
    /// LoginUserId is the request of SetLoginUserId and, unlike the other requests, has no Req
    /// suffix. Its reply reuses the MarsResult marshaller instead of having one of its own.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.LoginUserId> __Marshaller_marspassthrough_LoginUserId = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.LoginUserId.Parser.ParseFrom);
    /// <summary>
    /// RegistPushReq is the single message a client sends to open the RegistMsgPush stream. Nothing
    /// more can be sent on that call after it.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.RegistPushReq> __Marshaller_marspassthrough_RegistPushReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.RegistPushReq.Parser.ParseFrom);
    /// <summary>
    /// SvcPushedMessage plays two roles. It is the type of every item the server writes on the
    /// RegistMsgPush stream, and it is also the request body of the unary PushToProcess.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.SvcPushedMessage> __Marshaller_marspassthrough_SvcPushedMessage = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.SvcPushedMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.SvcPushedResult> __Marshaller_marspassthrough_SvcPushedResult = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.SvcPushedResult.Parser.ParseFrom);
    /// <summary>
    /// Connect's request marshaller. The reply type, ConnectRes, has its own marshaller on the next
    /// line.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.ConnectReq> __Marshaller_marspassthrough_ConnectReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.ConnectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.ConnectRes> __Marshaller_marspassthrough_ConnectRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.ConnectRes.Parser.ParseFrom);
    /// <summary>
    /// This pair serves CreateCloneRoomProcess; the next two pairs serve EnterCloneRoom and
    /// LeaveAllRoom. Each of these types appears in exactly one descriptor below.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.CreateCloneRoomProcessReq> __Marshaller_marspassthrough_CreateCloneRoomProcessReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.CreateCloneRoomProcessReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.CreateCloneRoomProcessRes> __Marshaller_marspassthrough_CreateCloneRoomProcessRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.CreateCloneRoomProcessRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.EnterCloneRoomReq> __Marshaller_marspassthrough_EnterCloneRoomReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.EnterCloneRoomReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.EnterCloneRoomRes> __Marshaller_marspassthrough_EnterCloneRoomRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.EnterCloneRoomRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.LeaveAllRoomReq> __Marshaller_marspassthrough_LeaveAllRoomReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.LeaveAllRoomReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.LeaveAllRoomRes> __Marshaller_marspassthrough_LeaveAllRoomRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.LeaveAllRoomRes.Parser.ParseFrom);
    /// <summary>
    /// The three Regist…Req/Res pairs, starting here, belong to three separate unary RPCs. They
    /// share no message types with each other or with the push stream.
    /// </summary>
    static readonly grpc::Marshaller<global::Marspassthrough.RegistEventBusTypePushActionReq> __Marshaller_marspassthrough_RegistEventBusTypePushActionReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.RegistEventBusTypePushActionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.RegistEventBusTypePushActionRes> __Marshaller_marspassthrough_RegistEventBusTypePushActionRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.RegistEventBusTypePushActionRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.RegistPushActionReq> __Marshaller_marspassthrough_RegistPushActionReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.RegistPushActionReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.RegistPushActionRes> __Marshaller_marspassthrough_RegistPushActionRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.RegistPushActionRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.RegistMessageDecoderReq> __Marshaller_marspassthrough_RegistMessageDecoderReq = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.RegistMessageDecoderReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Marspassthrough.RegistMessageDecoderRes> __Marshaller_marspassthrough_RegistMessageDecoderRes = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Marspassthrough.RegistMessageDecoderRes.Parser.ParseFrom);

    /// <summary>
    /// A Unary descriptor means exactly one request and one reply per call. It binds the service
    /// name, the method name string and the two marshallers into the object that client stubs
    /// invoke and servers register. The name literal, not the field name, is what must match the
    /// peer.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.DisConnectReq, global::Marspassthrough.DisConnectRes> __Method_DisConnect = new grpc::Method<global::Marspassthrough.DisConnectReq, global::Marspassthrough.DisConnectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DisConnect",
        __Marshaller_marspassthrough_DisConnectReq,
        __Marshaller_marspassthrough_DisConnectRes);

    /// <summary>
    /// The wire name here is "GetIsLoginAuthed". Renaming the C# field has no effect on interop,
    /// but editing the string literal breaks callers and servers built from the unedited
    /// definition.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.IsLoginAuthedReq, global::Marspassthrough.IsLoginAuthedRes> __Method_GetIsLoginAuthed = new grpc::Method<global::Marspassthrough.IsLoginAuthedReq, global::Marspassthrough.IsLoginAuthedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetIsLoginAuthed",
        __Marshaller_marspassthrough_IsLoginAuthedReq,
        __Marshaller_marspassthrough_IsLoginAuthedRes);

    /// <summary>
    /// This descriptor pairs SetIsLoginAuthedReq with SetIsLoginAuthedRes. It is independent of the
    /// GetIsLoginAuthed descriptor above, and nothing here links the two calls.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.SetIsLoginAuthedReq, global::Marspassthrough.SetIsLoginAuthedRes> __Method_SetIsLoginAuthed = new grpc::Method<global::Marspassthrough.SetIsLoginAuthedReq, global::Marspassthrough.SetIsLoginAuthedRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetIsLoginAuthed",
        __Marshaller_marspassthrough_SetIsLoginAuthedReq,
        __Marshaller_marspassthrough_SetIsLoginAuthedRes);

    /// <summary>
    /// MarsPass sends a MarsRequest and receives a MarsResult, using the same reply marshaller as
    /// SetLoginUserId.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.MarsRequest, global::Marspassthrough.MarsResult> __Method_MarsPass = new grpc::Method<global::Marspassthrough.MarsRequest, global::Marspassthrough.MarsResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MarsPass",
        __Marshaller_marspassthrough_MarsRequest,
        __Marshaller_marspassthrough_MarsResult);

    /// <summary>
    /// SetLoginUserId takes a LoginUserId and answers with MarsResult, so a client reads its
    /// outcome with the same message type it uses for MarsPass.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.LoginUserId, global::Marspassthrough.MarsResult> __Method_SetLoginUserId = new grpc::Method<global::Marspassthrough.LoginUserId, global::Marspassthrough.MarsResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLoginUserId",
        __Marshaller_marspassthrough_LoginUserId,
        __Marshaller_marspassthrough_MarsResult);

    /// <summary>
    /// This is the only ServerStreaming descriptor. One RegistPushReq goes in, and any number of
    /// SvcPushedMessage items come out. The stream ends when the server handler's Task completes,
    /// when the call is cancelled, or when its deadline passes.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.RegistPushReq, global::Marspassthrough.SvcPushedMessage> __Method_RegistMsgPush = new grpc::Method<global::Marspassthrough.RegistPushReq, global::Marspassthrough.SvcPushedMessage>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "RegistMsgPush",
        __Marshaller_marspassthrough_RegistPushReq,
        __Marshaller_marspassthrough_SvcPushedMessage);

    /// <summary>
    /// The request type here is the same SvcPushedMessage type that RegistMsgPush streams out, so
    /// an item read from that stream type-checks as a PushToProcess request without conversion.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.SvcPushedMessage, global::Marspassthrough.SvcPushedResult> __Method_PushToProcess = new grpc::Method<global::Marspassthrough.SvcPushedMessage, global::Marspassthrough.SvcPushedResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PushToProcess",
        __Marshaller_marspassthrough_SvcPushedMessage,
        __Marshaller_marspassthrough_SvcPushedResult);

    /// <summary>
    /// Connect is unary with ConnectReq in and ConnectRes out. Nothing in these descriptors orders
    /// it before or after the other calls.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.ConnectReq, global::Marspassthrough.ConnectRes> __Method_Connect = new grpc::Method<global::Marspassthrough.ConnectReq, global::Marspassthrough.ConnectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Connect",
        __Marshaller_marspassthrough_ConnectReq,
        __Marshaller_marspassthrough_ConnectRes);

    /// <summary>
    /// CreateCloneRoomProcess is unary and uses its own request and reply types.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.CreateCloneRoomProcessReq, global::Marspassthrough.CreateCloneRoomProcessRes> __Method_CreateCloneRoomProcess = new grpc::Method<global::Marspassthrough.CreateCloneRoomProcessReq, global::Marspassthrough.CreateCloneRoomProcessRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateCloneRoomProcess",
        __Marshaller_marspassthrough_CreateCloneRoomProcessReq,
        __Marshaller_marspassthrough_CreateCloneRoomProcessRes);

    /// <summary>
    /// EnterCloneRoom is unary with EnterCloneRoomReq in and EnterCloneRoomRes out.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.EnterCloneRoomReq, global::Marspassthrough.EnterCloneRoomRes> __Method_EnterCloneRoom = new grpc::Method<global::Marspassthrough.EnterCloneRoomReq, global::Marspassthrough.EnterCloneRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EnterCloneRoom",
        __Marshaller_marspassthrough_EnterCloneRoomReq,
        __Marshaller_marspassthrough_EnterCloneRoomRes);

    /// <summary>
    /// LeaveAllRoom is unary. Like every unary call here, its reply arrives only after the server
    /// handler's Task completes.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.LeaveAllRoomReq, global::Marspassthrough.LeaveAllRoomRes> __Method_LeaveAllRoom = new grpc::Method<global::Marspassthrough.LeaveAllRoomReq, global::Marspassthrough.LeaveAllRoomRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LeaveAllRoom",
        __Marshaller_marspassthrough_LeaveAllRoomReq,
        __Marshaller_marspassthrough_LeaveAllRoomRes);

    /// <summary>
    /// RegistEventBusTypePushAction is unary despite its name, taking one request and returning one
    /// reply. The server-to-client push path is RegistMsgPush, not this call.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.RegistEventBusTypePushActionReq, global::Marspassthrough.RegistEventBusTypePushActionRes> __Method_RegistEventBusTypePushAction = new grpc::Method<global::Marspassthrough.RegistEventBusTypePushActionReq, global::Marspassthrough.RegistEventBusTypePushActionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegistEventBusTypePushAction",
        __Marshaller_marspassthrough_RegistEventBusTypePushActionReq,
        __Marshaller_marspassthrough_RegistEventBusTypePushActionRes);

    /// <summary>
    /// RegistPushAction is also unary and takes its own request type, not RegistPushReq, so it does
    /// not open a stream.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.RegistPushActionReq, global::Marspassthrough.RegistPushActionRes> __Method_RegistPushAction = new grpc::Method<global::Marspassthrough.RegistPushActionReq, global::Marspassthrough.RegistPushActionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegistPushAction",
        __Marshaller_marspassthrough_RegistPushActionReq,
        __Marshaller_marspassthrough_RegistPushActionRes);

    /// <summary>
    /// RegistMessageDecoder is the last of the fourteen descriptors and the last handler bound in
    /// both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::Marspassthrough.RegistMessageDecoderReq, global::Marspassthrough.RegistMessageDecoderRes> __Method_RegistMessageDecoder = new grpc::Method<global::Marspassthrough.RegistMessageDecoderReq, global::Marspassthrough.RegistMessageDecoderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RegistMessageDecoder",
        __Marshaller_marspassthrough_RegistMessageDecoderReq,
        __Marshaller_marspassthrough_RegistMessageDecoderRes);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns element 0 of the Services list in the file descriptor held by
      // MarsPassthroughReflection, that is, the first service declared in that proto file. It
      // relies on MarsPassthrough being declared first there.
      get { return global::Marspassthrough.MarsPassthroughReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of MarsPassthrough</summary>
    [grpc::BindServiceMethod(typeof(MarsPassthrough), "BindService")]
    public abstract partial class MarsPassthroughBase
    {
      /// <summary>
      /// By default every server handler throws RpcException with StatusCode.Unimplemented and an
      /// empty detail, and gRPC sends that status to the client. A subclass serves a call by
      /// overriding the method; the result of the returned Task becomes the reply, and a thrown
      /// RpcException becomes the call's status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.DisConnectRes> DisConnect(global::Marspassthrough.DisConnectReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Any handler a subclass leaves alone still gets bound by BindService. Calls to it reach the
      /// server and fail with Unimplemented rather than with a missing-method error from routing.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.IsLoginAuthedRes> GetIsLoginAuthed(global::Marspassthrough.IsLoginAuthedReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.SetIsLoginAuthedRes> SetIsLoginAuthed(global::Marspassthrough.SetIsLoginAuthedReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The request and context are supplied per call. context exposes the call's deadline,
      /// cancellation token and request headers for an override to inspect.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.MarsResult> MarsPass(global::Marspassthrough.MarsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override must return a Task whose result is a MarsResult, the same reply type MarsPass
      /// produces.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.MarsResult> SetLoginUserId(global::Marspassthrough.LoginUserId request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The streaming handler returns a plain Task with no reply value. An override writes items
      /// with responseStream.WriteAsync and awaits each write before starting the next, since the
      /// writer allows one pending write at a time. When the Task completes, the stream closes with
      /// its final status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task RegistMsgPush(global::Marspassthrough.RegistPushReq request, grpc::IServerStreamWriter<global::Marspassthrough.SvcPushedMessage> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This is the unary handler that receives a SvcPushedMessage as its request. It is separate
      /// from the streaming handler above, and the two share only the message type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.SvcPushedResult> PushToProcess(global::Marspassthrough.SvcPushedMessage request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Until overridden, Connect fails with Unimplemented just as the other calls do. The base
      /// class gives no call special treatment.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.ConnectRes> Connect(global::Marspassthrough.ConnectReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.CreateCloneRoomProcessRes> CreateCloneRoomProcess(global::Marspassthrough.CreateCloneRoomProcessReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.EnterCloneRoomRes> EnterCloneRoom(global::Marspassthrough.EnterCloneRoomReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.LeaveAllRoomRes> LeaveAllRoom(global::Marspassthrough.LeaveAllRoomReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.RegistEventBusTypePushActionRes> RegistEventBusTypePushAction(global::Marspassthrough.RegistEventBusTypePushActionReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.RegistPushActionRes> RegistPushAction(global::Marspassthrough.RegistPushActionReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This is the last default handler. MarsPassthroughBase declares no state and no constructor
      /// logic, so a subclass decides where per-connection or shared data lives.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Marspassthrough.RegistMessageDecoderRes> RegistMessageDecoder(global::Marspassthrough.RegistMessageDecoderReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for MarsPassthrough</summary>
    public partial class MarsPassthroughClient : grpc::ClientBase<MarsPassthroughClient>
    {
      /// <summary>Creates a new client for MarsPassthrough</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public MarsPassthroughClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for MarsPassthrough that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public MarsPassthroughClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected MarsPassthroughClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected MarsPassthroughClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This overload packs headers, deadline and cancellation token into CallOptions and forwards
      /// to the options overload. With the defaults it sends no extra metadata, sets no deadline
      /// and uses a token that never cancels.
      /// </summary>
      public virtual global::Marspassthrough.DisConnectRes DisConnect(global::Marspassthrough.DisConnectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DisConnect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.DisConnectRes DisConnect(global::Marspassthrough.DisConnectReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the reply arrives or the call fails. A
        // failure surfaces as an RpcException carrying the status. The null host argument leaves
        // the channel's default authority in place.
        return CallInvoker.BlockingUnaryCall(__Method_DisConnect, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.DisConnectRes> DisConnectAsync(global::Marspassthrough.DisConnectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DisConnectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns an AsyncUnaryCall at once without blocking. Awaiting it, or its ResponseAsync,
      /// yields the reply; ResponseHeadersAsync gives the server's headers; disposing the call
      /// before it finishes cancels it.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.DisConnectRes> DisConnectAsync(global::Marspassthrough.DisConnectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DisConnect, null, options, request);
      }
      public virtual global::Marspassthrough.IsLoginAuthedRes GetIsLoginAuthed(global::Marspassthrough.IsLoginAuthedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIsLoginAuthed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.IsLoginAuthedRes GetIsLoginAuthed(global::Marspassthrough.IsLoginAuthedReq request, grpc::CallOptions options)
      {
        // The blocking and async variants use the same descriptor and marshallers, so they behave
        // identically on the wire and differ only in how the caller waits.
        return CallInvoker.BlockingUnaryCall(__Method_GetIsLoginAuthed, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.IsLoginAuthedRes> GetIsLoginAuthedAsync(global::Marspassthrough.IsLoginAuthedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetIsLoginAuthedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.IsLoginAuthedRes> GetIsLoginAuthedAsync(global::Marspassthrough.IsLoginAuthedReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetIsLoginAuthed, null, options, request);
      }
      public virtual global::Marspassthrough.SetIsLoginAuthedRes SetIsLoginAuthed(global::Marspassthrough.SetIsLoginAuthedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetIsLoginAuthed(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.SetIsLoginAuthedRes SetIsLoginAuthed(global::Marspassthrough.SetIsLoginAuthedReq request, grpc::CallOptions options)
      {
        // A deadline set through CallOptions applies to this single call. Each call builds its own
        // CallOptions, so a deadline does not carry over to later calls on the client.
        return CallInvoker.BlockingUnaryCall(__Method_SetIsLoginAuthed, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.SetIsLoginAuthedRes> SetIsLoginAuthedAsync(global::Marspassthrough.SetIsLoginAuthedReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetIsLoginAuthedAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.SetIsLoginAuthedRes> SetIsLoginAuthedAsync(global::Marspassthrough.SetIsLoginAuthedReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetIsLoginAuthed, null, options, request);
      }
      public virtual global::Marspassthrough.MarsResult MarsPass(global::Marspassthrough.MarsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarsPass(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.MarsResult MarsPass(global::Marspassthrough.MarsRequest request, grpc::CallOptions options)
      {
        // The request object is serialized when the call is made, so changing its fields
        // afterwards does not alter a request that has already been sent.
        return CallInvoker.BlockingUnaryCall(__Method_MarsPass, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.MarsResult> MarsPassAsync(global::Marspassthrough.MarsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MarsPassAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.MarsResult> MarsPassAsync(global::Marspassthrough.MarsRequest request, grpc::CallOptions options)
      {
        // This is the async form of MarsPass. Several such calls may be in flight at once on one
        // client, each with its own AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_MarsPass, null, options, request);
      }
      public virtual global::Marspassthrough.MarsResult SetLoginUserId(global::Marspassthrough.LoginUserId request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetLoginUserId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.MarsResult SetLoginUserId(global::Marspassthrough.LoginUserId request, grpc::CallOptions options)
      {
        // The result type here is MarsResult, the same type MarsPass returns, so both calls'
        // results can be handled by the same code.
        return CallInvoker.BlockingUnaryCall(__Method_SetLoginUserId, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.MarsResult> SetLoginUserIdAsync(global::Marspassthrough.LoginUserId request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetLoginUserIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.MarsResult> SetLoginUserIdAsync(global::Marspassthrough.LoginUserId request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetLoginUserId, null, options, request);
      }
      /// <summary>
      /// Returns an AsyncServerStreamingCall at once. Items are read with ResponseStream.MoveNext
      /// and Current until MoveNext returns false, and disposing the call cancels it. A deadline
      /// covers the whole stream, so a deadline sized for a unary call also ends a long-lived push
      /// stream.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Marspassthrough.SvcPushedMessage> RegistMsgPush(global::Marspassthrough.RegistPushReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegistMsgPush(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Marspassthrough.SvcPushedMessage> RegistMsgPush(global::Marspassthrough.RegistPushReq request, grpc::CallOptions options)
      {
        // Streaming has no blocking variant. AsyncServerStreamingCall sends the single
        // RegistPushReq, and every further item flows from server to client only.
        return CallInvoker.AsyncServerStreamingCall(__Method_RegistMsgPush, null, options, request);
      }
      public virtual global::Marspassthrough.SvcPushedResult PushToProcess(global::Marspassthrough.SvcPushedMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PushToProcess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.SvcPushedResult PushToProcess(global::Marspassthrough.SvcPushedMessage request, grpc::CallOptions options)
      {
        // PushToProcess accepts the same SvcPushedMessage type that the stream above yields, so a
        // received item can be passed straight in as the request.
        return CallInvoker.BlockingUnaryCall(__Method_PushToProcess, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.SvcPushedResult> PushToProcessAsync(global::Marspassthrough.SvcPushedMessage request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PushToProcessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.SvcPushedResult> PushToProcessAsync(global::Marspassthrough.SvcPushedMessage request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PushToProcess, null, options, request);
      }
      public virtual global::Marspassthrough.ConnectRes Connect(global::Marspassthrough.ConnectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Connect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.ConnectRes Connect(global::Marspassthrough.ConnectReq request, grpc::CallOptions options)
      {
        // An RpcException thrown here carries the server's StatusCode and detail string, for
        // example Unimplemented with an empty detail if the server kept the default handler.
        return CallInvoker.BlockingUnaryCall(__Method_Connect, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.ConnectRes> ConnectAsync(global::Marspassthrough.ConnectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ConnectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.ConnectRes> ConnectAsync(global::Marspassthrough.ConnectReq request, grpc::CallOptions options)
      {
        // The cancellationToken given to the convenience overload ends up in these options.
        // Cancelling it aborts the call, and awaiting it then throws RpcException with
        // StatusCode.Cancelled.
        return CallInvoker.AsyncUnaryCall(__Method_Connect, null, options, request);
      }
      public virtual global::Marspassthrough.CreateCloneRoomProcessRes CreateCloneRoomProcess(global::Marspassthrough.CreateCloneRoomProcessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateCloneRoomProcess(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.CreateCloneRoomProcessRes CreateCloneRoomProcess(global::Marspassthrough.CreateCloneRoomProcessReq request, grpc::CallOptions options)
      {
        // Both CreateCloneRoomProcess variants route through the same CallInvoker, so interceptors
        // attached to that invoker see blocking and async calls alike.
        return CallInvoker.BlockingUnaryCall(__Method_CreateCloneRoomProcess, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.CreateCloneRoomProcessRes> CreateCloneRoomProcessAsync(global::Marspassthrough.CreateCloneRoomProcessReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateCloneRoomProcessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.CreateCloneRoomProcessRes> CreateCloneRoomProcessAsync(global::Marspassthrough.CreateCloneRoomProcessReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateCloneRoomProcess, null, options, request);
      }
      public virtual global::Marspassthrough.EnterCloneRoomRes EnterCloneRoom(global::Marspassthrough.EnterCloneRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnterCloneRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.EnterCloneRoomRes EnterCloneRoom(global::Marspassthrough.EnterCloneRoomReq request, grpc::CallOptions options)
      {
        // A response is returned only after the whole reply message has been parsed by the
        // EnterCloneRoomRes marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_EnterCloneRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.EnterCloneRoomRes> EnterCloneRoomAsync(global::Marspassthrough.EnterCloneRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EnterCloneRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.EnterCloneRoomRes> EnterCloneRoomAsync(global::Marspassthrough.EnterCloneRoomReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_EnterCloneRoom, null, options, request);
      }
      public virtual global::Marspassthrough.LeaveAllRoomRes LeaveAllRoom(global::Marspassthrough.LeaveAllRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LeaveAllRoom(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.LeaveAllRoomRes LeaveAllRoom(global::Marspassthrough.LeaveAllRoomReq request, grpc::CallOptions options)
      {
        // LeaveAllRoom's request goes out as a single unary message.
        return CallInvoker.BlockingUnaryCall(__Method_LeaveAllRoom, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.LeaveAllRoomRes> LeaveAllRoomAsync(global::Marspassthrough.LeaveAllRoomReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LeaveAllRoomAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.LeaveAllRoomRes> LeaveAllRoomAsync(global::Marspassthrough.LeaveAllRoomReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LeaveAllRoom, null, options, request);
      }
      public virtual global::Marspassthrough.RegistEventBusTypePushActionRes RegistEventBusTypePushAction(global::Marspassthrough.RegistEventBusTypePushActionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegistEventBusTypePushAction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.RegistEventBusTypePushActionRes RegistEventBusTypePushAction(global::Marspassthrough.RegistEventBusTypePushActionReq request, grpc::CallOptions options)
      {
        // This call and its async sibling both use the RegistEventBusTypePushAction descriptor,
        // which has a plain request and reply and no stream.
        return CallInvoker.BlockingUnaryCall(__Method_RegistEventBusTypePushAction, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.RegistEventBusTypePushActionRes> RegistEventBusTypePushActionAsync(global::Marspassthrough.RegistEventBusTypePushActionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegistEventBusTypePushActionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.RegistEventBusTypePushActionRes> RegistEventBusTypePushActionAsync(global::Marspassthrough.RegistEventBusTypePushActionReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RegistEventBusTypePushAction, null, options, request);
      }
      public virtual global::Marspassthrough.RegistPushActionRes RegistPushAction(global::Marspassthrough.RegistPushActionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegistPushAction(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.RegistPushActionRes RegistPushAction(global::Marspassthrough.RegistPushActionReq request, grpc::CallOptions options)
      {
        // Like every unary stub here, it passes the stored descriptor, a null host, the options
        // and the request to the CallInvoker, which carries the call out.
        return CallInvoker.BlockingUnaryCall(__Method_RegistPushAction, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.RegistPushActionRes> RegistPushActionAsync(global::Marspassthrough.RegistPushActionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegistPushActionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.RegistPushActionRes> RegistPushActionAsync(global::Marspassthrough.RegistPushActionReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RegistPushAction, null, options, request);
      }
      public virtual global::Marspassthrough.RegistMessageDecoderRes RegistMessageDecoder(global::Marspassthrough.RegistMessageDecoderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegistMessageDecoder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Marspassthrough.RegistMessageDecoderRes RegistMessageDecoder(global::Marspassthrough.RegistMessageDecoderReq request, grpc::CallOptions options)
      {
        // This is the last blocking stub. Every blocking variant here returns the deserialized
        // reply directly instead of a call object, so reply headers and trailers are not exposed
        // through it.
        return CallInvoker.BlockingUnaryCall(__Method_RegistMessageDecoder, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.RegistMessageDecoderRes> RegistMessageDecoderAsync(global::Marspassthrough.RegistMessageDecoderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RegistMessageDecoderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Marspassthrough.RegistMessageDecoderRes> RegistMessageDecoderAsync(global::Marspassthrough.RegistMessageDecoderReq request, grpc::CallOptions options)
      {
        // Unlike its blocking sibling, this returns the AsyncUnaryCall itself, which also offers
        // GetStatus and GetTrailers once the call has finished.
        return CallInvoker.AsyncUnaryCall(__Method_RegistMessageDecoder, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override MarsPassthroughClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls NewInstance when it needs a copy of the client with changed
        // configuration, such as through WithHost. A subclass that adds state and does not
        // override this gets plain MarsPassthroughClient copies.
        return new MarsPassthroughClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(MarsPassthroughBase serviceImpl)
    {
      // Builds an immutable ServerServiceDefinition listing all fourteen descriptors with handlers
      // taken as method groups of serviceImpl, so virtual dispatch picks up overrides. With
      // Grpc.Core it is added to Server.Services. Unlike the binder overload below, there is no
      // null check on serviceImpl.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_DisConnect, serviceImpl.DisConnect)
          .AddMethod(__Method_GetIsLoginAuthed, serviceImpl.GetIsLoginAuthed)
          .AddMethod(__Method_SetIsLoginAuthed, serviceImpl.SetIsLoginAuthed)
          .AddMethod(__Method_MarsPass, serviceImpl.MarsPass)
          .AddMethod(__Method_SetLoginUserId, serviceImpl.SetLoginUserId)
          .AddMethod(__Method_RegistMsgPush, serviceImpl.RegistMsgPush)
          .AddMethod(__Method_PushToProcess, serviceImpl.PushToProcess)
          .AddMethod(__Method_Connect, serviceImpl.Connect)
          .AddMethod(__Method_CreateCloneRoomProcess, serviceImpl.CreateCloneRoomProcess)
          .AddMethod(__Method_EnterCloneRoom, serviceImpl.EnterCloneRoom)
          .AddMethod(__Method_LeaveAllRoom, serviceImpl.LeaveAllRoom)
          .AddMethod(__Method_RegistEventBusTypePushAction, serviceImpl.RegistEventBusTypePushAction)
          .AddMethod(__Method_RegistPushAction, serviceImpl.RegistPushAction)
          .AddMethod(__Method_RegistMessageDecoder, serviceImpl.RegistMessageDecoder).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, MarsPassthroughBase serviceImpl)
    {
      // The BindServiceMethod attribute on MarsPassthroughBase names BindService, and this binder
      // overload serves hosts that use it. When serviceImpl is null, each descriptor is registered
      // with a null handler, which lets a binder collect the method set without an implementation.
      serviceBinder.AddMethod(__Method_DisConnect, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.DisConnectReq, global::Marspassthrough.DisConnectRes>(serviceImpl.DisConnect));
      serviceBinder.AddMethod(__Method_GetIsLoginAuthed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.IsLoginAuthedReq, global::Marspassthrough.IsLoginAuthedRes>(serviceImpl.GetIsLoginAuthed));
      serviceBinder.AddMethod(__Method_SetIsLoginAuthed, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.SetIsLoginAuthedReq, global::Marspassthrough.SetIsLoginAuthedRes>(serviceImpl.SetIsLoginAuthed));
      serviceBinder.AddMethod(__Method_MarsPass, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.MarsRequest, global::Marspassthrough.MarsResult>(serviceImpl.MarsPass));
      serviceBinder.AddMethod(__Method_SetLoginUserId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.LoginUserId, global::Marspassthrough.MarsResult>(serviceImpl.SetLoginUserId));
      // This is the only registration using ServerStreamingServerMethod. The explicit delegate
      // type selects the binder's streaming AddMethod overload, whose handler signature includes
      // the response stream writer.
      serviceBinder.AddMethod(__Method_RegistMsgPush, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Marspassthrough.RegistPushReq, global::Marspassthrough.SvcPushedMessage>(serviceImpl.RegistMsgPush));
      // PushToProcess is registered as unary even though its request type is the stream item type.
      // The call type comes from the descriptor and delegate, not from the message.
      serviceBinder.AddMethod(__Method_PushToProcess, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.SvcPushedMessage, global::Marspassthrough.SvcPushedResult>(serviceImpl.PushToProcess));
      serviceBinder.AddMethod(__Method_Connect, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.ConnectReq, global::Marspassthrough.ConnectRes>(serviceImpl.Connect));
      serviceBinder.AddMethod(__Method_CreateCloneRoomProcess, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.CreateCloneRoomProcessReq, global::Marspassthrough.CreateCloneRoomProcessRes>(serviceImpl.CreateCloneRoomProcess));
      serviceBinder.AddMethod(__Method_EnterCloneRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.EnterCloneRoomReq, global::Marspassthrough.EnterCloneRoomRes>(serviceImpl.EnterCloneRoom));
      serviceBinder.AddMethod(__Method_LeaveAllRoom, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.LeaveAllRoomReq, global::Marspassthrough.LeaveAllRoomRes>(serviceImpl.LeaveAllRoom));
      serviceBinder.AddMethod(__Method_RegistEventBusTypePushAction, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.RegistEventBusTypePushActionReq, global::Marspassthrough.RegistEventBusTypePushActionRes>(serviceImpl.RegistEventBusTypePushAction));
      serviceBinder.AddMethod(__Method_RegistPushAction, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.RegistPushActionReq, global::Marspassthrough.RegistPushActionRes>(serviceImpl.RegistPushAction));
      // There is one registration per descriptor, fourteen in all, matching the builder overload
      // above. A new RPC has to be added to both overloads to be served by either hosting path.
      serviceBinder.AddMethod(__Method_RegistMessageDecoder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Marspassthrough.RegistMessageDecoderReq, global::Marspassthrough.RegistMessageDecoderRes>(serviceImpl.RegistMessageDecoder));
    }

  }
}
#endregion
