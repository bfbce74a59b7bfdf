#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Pb {
  /// <summary>
  /// A static holder whose fields are built once when the type is first used and then shared by
  /// every client instance, so creating many clients adds no marshaller or Method objects.
  /// </summary>
  public static class AssetsExtObj
  {
    /// <summary>
    /// Forms the service half of every call path: gRPC builds the full method name as
    /// /pb.AssetsExtObj/ followed by the method name, for example /pb.AssetsExtObj/GetMoney. This
    /// string must match the package and service the server registers, or each call ends with an
    /// unimplemented status.
    /// </summary>
    static readonly string __ServiceName = "pb.AssetsExtObj";

    /// <summary>
    /// The serializer copies the message into a new byte array, and the deserializer parses
    /// received bytes with the type's static Parser. Static readonly fields are set in textual
    /// order, so every marshaller sits above the Method fields that read it; moving a Method above
    /// its marshallers would hand null to its constructor.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AssetsMoneyReq> __Marshaller_pb_AssetsMoneyReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AssetsMoneyReq.Parser.ParseFrom);
    /// <summary>
    /// This response marshaller serves both GetMoney and H5Money, and so does the request
    /// marshaller above it, because the two methods carry the same message types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AssetsMoneyRes> __Marshaller_pb_AssetsMoneyRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AssetsMoneyRes.Parser.ParseFrom);
    /// <summary>
    /// Request and response marshallers for GetBag, the only method that uses the AssetsBag message
    /// types.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.AssetsBagReq> __Marshaller_pb_AssetsBagReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AssetsBagReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AssetsBagRes> __Marshaller_pb_AssetsBagRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AssetsBagRes.Parser.ParseFrom);
    /// <summary>
    /// GetEffect and ZoneEffect both use this pair and the response pair on the next line, so
    /// changing how these messages are encoded changes both calls at once.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetEffectReq> __Marshaller_pb_GetEffectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetEffectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetEffectRes> __Marshaller_pb_GetEffectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetEffectRes.Parser.ParseFrom);
    /// <summary>
    /// Used only by the method named GetEffectConf; the message names differ from the method name,
    /// so search by type, not by name, when tracing this pair.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.EffectConfigReq> __Marshaller_pb_EffectConfigReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectConfigReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.EffectConfigRes> __Marshaller_pb_EffectConfigRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.EffectConfigRes.Parser.ParseFrom);
    /// <summary>
    /// Marshallers for GetAssetsConf, whose request and response types follow the method's own
    /// name.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.GetAssetsConfReq> __Marshaller_pb_GetAssetsConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAssetsConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.GetAssetsConfRes> __Marshaller_pb_GetAssetsConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.GetAssetsConfRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseEffectReq> __Marshaller_pb_UseEffectReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseEffectReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.UseEffectRes> __Marshaller_pb_UseEffectRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.UseEffectRes.Parser.ParseFrom);
    /// <summary>
    /// The NobilityEffectConf pair, used by one Method and reached through the four client
    /// overloads that carry the existing inline comments.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.NobilityEffectConfReq> __Marshaller_pb_NobilityEffectConfReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityEffectConfReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.NobilityEffectConfRes> __Marshaller_pb_NobilityEffectConfRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.NobilityEffectConfRes.Parser.ParseFrom);
    /// <summary>
    /// The InDebtInfo pair; like every pair here, it decodes only bytes that form a valid message
    /// of the stated type.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.InDebtInfoReq> __Marshaller_pb_InDebtInfoReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InDebtInfoReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.InDebtInfoRes> __Marshaller_pb_InDebtInfoRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.InDebtInfoRes.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AssetsPointReq> __Marshaller_pb_AssetsPointReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AssetsPointReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.AssetsPointRes> __Marshaller_pb_AssetsPointRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.AssetsPointRes.Parser.ParseFrom);
    /// <summary>
    /// The last pair, for PersonalBizSettlementList; any new method needs its marshallers declared
    /// above the Method block so the textual initialisation order still holds.
    /// </summary>
    static readonly grpc::Marshaller<global::Pb.PersonalBizSettlementListReq> __Marshaller_pb_PersonalBizSettlementListReq = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PersonalBizSettlementListReq.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Pb.PersonalBizSettlementListRes> __Marshaller_pb_PersonalBizSettlementListRes = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Pb.PersonalBizSettlementListRes.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means one request message in and one response message out, so the client
    /// reaches it only through the unary entry points of CallInvoker. The name string is sent on
    /// the wire and must match the server's method name exactly, including case.
    /// </summary>
    static readonly grpc::Method<global::Pb.AssetsMoneyReq, global::Pb.AssetsMoneyRes> __Method_GetMoney = new grpc::Method<global::Pb.AssetsMoneyReq, global::Pb.AssetsMoneyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMoney",
        __Marshaller_pb_AssetsMoneyReq,
        __Marshaller_pb_AssetsMoneyRes);

    /// <summary>
    /// Binds the wire name GetBag to the AssetsBag request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.AssetsBagReq, global::Pb.AssetsBagRes> __Method_GetBag = new grpc::Method<global::Pb.AssetsBagReq, global::Pb.AssetsBagRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBag",
        __Marshaller_pb_AssetsBagReq,
        __Marshaller_pb_AssetsBagRes);

    /// <summary>
    /// Binds GetEffect to the GetEffect message types; ZoneEffect below reuses the same marshallers
    /// under another name.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetEffectReq, global::Pb.GetEffectRes> __Method_GetEffect = new grpc::Method<global::Pb.GetEffectReq, global::Pb.GetEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEffect",
        __Marshaller_pb_GetEffectReq,
        __Marshaller_pb_GetEffectRes);

    /// <summary>
    /// The wire name GetEffectConf is paired with EffectConfigReq and EffectConfigRes, not with
    /// types named after the method.
    /// </summary>
    static readonly grpc::Method<global::Pb.EffectConfigReq, global::Pb.EffectConfigRes> __Method_GetEffectConf = new grpc::Method<global::Pb.EffectConfigReq, global::Pb.EffectConfigRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEffectConf",
        __Marshaller_pb_EffectConfigReq,
        __Marshaller_pb_EffectConfigRes);

    /// <summary>
    /// Uses the same request and response types and marshallers as GetMoney, so only the wire name
    /// H5Money tells the server which handler to run. Pointing a client method at the wrong one of
    /// these two fields still compiles and quietly calls the other handler.
    /// </summary>
    static readonly grpc::Method<global::Pb.AssetsMoneyReq, global::Pb.AssetsMoneyRes> __Method_H5Money = new grpc::Method<global::Pb.AssetsMoneyReq, global::Pb.AssetsMoneyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "H5Money",
        __Marshaller_pb_AssetsMoneyReq,
        __Marshaller_pb_AssetsMoneyRes);

    /// <summary>
    /// Binds GetAssetsConf to its own message types; its request and response marshallers are used
    /// by no other Method.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetAssetsConfReq, global::Pb.GetAssetsConfRes> __Method_GetAssetsConf = new grpc::Method<global::Pb.GetAssetsConfReq, global::Pb.GetAssetsConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAssetsConf",
        __Marshaller_pb_GetAssetsConfReq,
        __Marshaller_pb_GetAssetsConfRes);

    /// <summary>
    /// Shares its message types with GetEffect, so, as with GetMoney and H5Money, the compiler
    /// cannot catch a mix-up between the two fields.
    /// </summary>
    static readonly grpc::Method<global::Pb.GetEffectReq, global::Pb.GetEffectRes> __Method_ZoneEffect = new grpc::Method<global::Pb.GetEffectReq, global::Pb.GetEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ZoneEffect",
        __Marshaller_pb_GetEffectReq,
        __Marshaller_pb_GetEffectRes);

    /// <summary>
    /// Binds UseEffect to the UseEffect message types.
    /// </summary>
    static readonly grpc::Method<global::Pb.UseEffectReq, global::Pb.UseEffectRes> __Method_UseEffect = new grpc::Method<global::Pb.UseEffectReq, global::Pb.UseEffectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UseEffect",
        __Marshaller_pb_UseEffectReq,
        __Marshaller_pb_UseEffectRes);

    /// <summary>
    /// Binds NobilityEffectConf to its request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.NobilityEffectConfReq, global::Pb.NobilityEffectConfRes> __Method_NobilityEffectConf = new grpc::Method<global::Pb.NobilityEffectConfReq, global::Pb.NobilityEffectConfRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "NobilityEffectConf",
        __Marshaller_pb_NobilityEffectConfReq,
        __Marshaller_pb_NobilityEffectConfRes);

    /// <summary>
    /// Binds InDebtInfo to its request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.InDebtInfoReq, global::Pb.InDebtInfoRes> __Method_InDebtInfo = new grpc::Method<global::Pb.InDebtInfoReq, global::Pb.InDebtInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InDebtInfo",
        __Marshaller_pb_InDebtInfoReq,
        __Marshaller_pb_InDebtInfoRes);

    /// <summary>
    /// Binds AssetsPoint to its request and response marshallers.
    /// </summary>
    static readonly grpc::Method<global::Pb.AssetsPointReq, global::Pb.AssetsPointRes> __Method_AssetsPoint = new grpc::Method<global::Pb.AssetsPointReq, global::Pb.AssetsPointRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AssetsPoint",
        __Marshaller_pb_AssetsPointReq,
        __Marshaller_pb_AssetsPointRes);

    /// <summary>
    /// The last Method, PersonalBizSettlementList; like the rest, it is unary and shares the one
    /// service name.
    /// </summary>
    static readonly grpc::Method<global::Pb.PersonalBizSettlementListReq, global::Pb.PersonalBizSettlementListRes> __Method_PersonalBizSettlementList = new grpc::Method<global::Pb.PersonalBizSettlementListReq, global::Pb.PersonalBizSettlementListRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PersonalBizSettlementList",
        __Marshaller_pb_PersonalBizSettlementListReq,
        __Marshaller_pb_PersonalBizSettlementListRes);

    /// <summary>
    /// A typed wrapper with no fields of its own: every call goes through the CallInvoker kept by
    /// ClientBase, so the channel or invoker given to the constructor sets all behaviour. Every
    /// call method is virtual, so a test double built with the protected parameterless constructor
    /// can override it.
    /// </summary>
    public class AssetsExtObjClient : grpc::ClientBase<AssetsExtObjClient>
    {
      /// <summary>Creates a new client for AssetsExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AssetsExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AssetsExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AssetsExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AssetsExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AssetsExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Null headers mean no extra metadata, a null deadline means the call has no time limit, and
      /// the default token never cancels. These values are packed into CallOptions and passed to
      /// the next overload, so call behaviour lives only there.
      /// </summary>
      public virtual global::Pb.AssetsMoneyRes GetMoney(global::Pb.AssetsMoneyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMoney(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The form that carries the actual call; the other three GetMoney forms end either here or
      /// in its async twin.
      /// </summary>
      public virtual global::Pb.AssetsMoneyRes GetMoney(global::Pb.AssetsMoneyReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives, and a non-OK status comes back as
        // RpcException. The null argument is the host, which leaves the channel's own target in
        // place.
        return CallInvoker.BlockingUnaryCall(__Method_GetMoney, null, options, request);
      }
      /// <summary>
      /// Non-blocking form with the same defaults as the blocking one: without a deadline or a
      /// cancelled token, the returned call can stay pending for as long as the server is silent.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Pb.AssetsMoneyRes> GetMoneyAsync(global::Pb.AssetsMoneyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMoneyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AssetsMoneyRes> GetMoneyAsync(global::Pb.AssetsMoneyReq request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall; await it, or its ResponseAsync, for the message.
        // Disposing the call before it finishes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_GetMoney, null, options, request);
      }
      /// <summary>
      /// GetBag follows the same four-way pattern; the loose arguments here become CallOptions for
      /// the overload below.
      /// </summary>
      public virtual global::Pb.AssetsBagRes GetBag(global::Pb.AssetsBagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBag(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AssetsBagRes GetBag(global::Pb.AssetsBagReq request, grpc::CallOptions options)
      {
        // Sends an AssetsBagReq through __Method_GetBag and blocks for the AssetsBagRes.
        return CallInvoker.BlockingUnaryCall(__Method_GetBag, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AssetsBagRes> GetBagAsync(global::Pb.AssetsBagReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBagAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AssetsBagRes> GetBagAsync(global::Pb.AssetsBagReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBag, null, options, request);
      }
      /// <summary>
      /// GetEffect and ZoneEffect take and return the same types; they differ only in the Method
      /// field each forwards to, __Method_GetEffect here.
      /// </summary>
      public virtual global::Pb.GetEffectRes GetEffect(global::Pb.GetEffectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEffect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetEffectRes GetEffect(global::Pb.GetEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetEffect, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetEffectRes> GetEffectAsync(global::Pb.GetEffectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEffectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetEffectRes> GetEffectAsync(global::Pb.GetEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEffect, null, options, request);
      }
      /// <summary>
      /// The method name is GetEffectConf, but it sends EffectConfigReq and returns EffectConfigRes
      /// through __Method_GetEffectConf.
      /// </summary>
      public virtual global::Pb.EffectConfigRes GetEffectConf(global::Pb.EffectConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEffectConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.EffectConfigRes GetEffectConf(global::Pb.EffectConfigReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetEffectConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectConfigRes> GetEffectConfAsync(global::Pb.EffectConfigReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEffectConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.EffectConfigRes> GetEffectConfAsync(global::Pb.EffectConfigReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEffectConf, null, options, request);
      }
      /// <summary>
      /// Same signature as GetMoney; what separates the two is that this one forwards to
      /// __Method_H5Money.
      /// </summary>
      public virtual global::Pb.AssetsMoneyRes H5Money(global::Pb.AssetsMoneyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return H5Money(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AssetsMoneyRes H5Money(global::Pb.AssetsMoneyReq request, grpc::CallOptions options)
      {
        // Routes to __Method_H5Money; changing this to __Method_GetMoney would still compile,
        // since both carry AssetsMoneyReq and AssetsMoneyRes.
        return CallInvoker.BlockingUnaryCall(__Method_H5Money, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AssetsMoneyRes> H5MoneyAsync(global::Pb.AssetsMoneyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return H5MoneyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AssetsMoneyRes> H5MoneyAsync(global::Pb.AssetsMoneyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_H5Money, null, options, request);
      }
      /// <summary>
      /// GetAssetsConf returns a GetAssetsConfRes, either after blocking or, in the Async form,
      /// through an AsyncUnaryCall.
      /// </summary>
      public virtual global::Pb.GetAssetsConfRes GetAssetsConf(global::Pb.GetAssetsConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAssetsConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetAssetsConfRes GetAssetsConf(global::Pb.GetAssetsConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAssetsConf, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetAssetsConfRes> GetAssetsConfAsync(global::Pb.GetAssetsConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAssetsConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetAssetsConfRes> GetAssetsConfAsync(global::Pb.GetAssetsConfReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAssetsConf, null, options, request);
      }
      /// <summary>
      /// Takes the same GetEffectReq as GetEffect but forwards to __Method_ZoneEffect, so the
      /// server chooses the handler by the wire name ZoneEffect.
      /// </summary>
      public virtual global::Pb.GetEffectRes ZoneEffect(global::Pb.GetEffectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ZoneEffect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.GetEffectRes ZoneEffect(global::Pb.GetEffectReq request, grpc::CallOptions options)
      {
        // Must keep __Method_ZoneEffect; using __Method_GetEffect here would type-check and
        // quietly call the other handler.
        return CallInvoker.BlockingUnaryCall(__Method_ZoneEffect, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetEffectRes> ZoneEffectAsync(global::Pb.GetEffectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ZoneEffectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.GetEffectRes> ZoneEffectAsync(global::Pb.GetEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ZoneEffect, null, options, request);
      }
      /// <summary>
      /// UseEffect sends a UseEffectReq and returns a UseEffectRes, following the same delegation
      /// chain as the calls above.
      /// </summary>
      public virtual global::Pb.UseEffectRes UseEffect(global::Pb.UseEffectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UseEffect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.UseEffectRes UseEffect(global::Pb.UseEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UseEffect, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UseEffectRes> UseEffectAsync(global::Pb.UseEffectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UseEffectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.UseEffectRes> UseEffectAsync(global::Pb.UseEffectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UseEffect, null, options, request);
      }
      //官职特权配置
      public virtual global::Pb.NobilityEffectConfRes NobilityEffectConf(global::Pb.NobilityEffectConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the loose arguments into CallOptions and continues with the CallOptions overload
        // that follows.
        return NobilityEffectConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      //官职特权配置
      public virtual global::Pb.NobilityEffectConfRes NobilityEffectConf(global::Pb.NobilityEffectConfReq request, grpc::CallOptions options)
      {
        // Blocks on __Method_NobilityEffectConf with the channel's default host.
        return CallInvoker.BlockingUnaryCall(__Method_NobilityEffectConf, null, options, request);
      }
      //官职特权配置
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityEffectConfRes> NobilityEffectConfAsync(global::Pb.NobilityEffectConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return NobilityEffectConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      //官职特权配置
      public virtual grpc::AsyncUnaryCall<global::Pb.NobilityEffectConfRes> NobilityEffectConfAsync(global::Pb.NobilityEffectConfReq request, grpc::CallOptions options)
      {
        // Starts the NobilityEffectConf call without blocking; the result arrives through the
        // returned AsyncUnaryCall.
        return CallInvoker.AsyncUnaryCall(__Method_NobilityEffectConf, null, options, request);
      }
      /// <summary>
      /// InDebtInfo has four forms, and only the two that take CallOptions reach CallInvoker.
      /// </summary>
      public virtual global::Pb.InDebtInfoRes InDebtInfo(global::Pb.InDebtInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InDebtInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.InDebtInfoRes InDebtInfo(global::Pb.InDebtInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_InDebtInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InDebtInfoRes> InDebtInfoAsync(global::Pb.InDebtInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InDebtInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.InDebtInfoRes> InDebtInfoAsync(global::Pb.InDebtInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InDebtInfo, null, options, request);
      }
      /// <summary>
      /// AssetsPoint sends an AssetsPointReq and returns an AssetsPointRes through
      /// __Method_AssetsPoint.
      /// </summary>
      public virtual global::Pb.AssetsPointRes AssetsPoint(global::Pb.AssetsPointReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssetsPoint(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.AssetsPointRes AssetsPoint(global::Pb.AssetsPointReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AssetsPoint, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AssetsPointRes> AssetsPointAsync(global::Pb.AssetsPointReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssetsPointAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.AssetsPointRes> AssetsPointAsync(global::Pb.AssetsPointReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AssetsPoint, null, options, request);
      }
      /// <summary>
      /// PersonalBizSettlementList is still a unary call: the whole response message comes back in
      /// one reply, whatever it holds.
      /// </summary>
      public virtual global::Pb.PersonalBizSettlementListRes PersonalBizSettlementList(global::Pb.PersonalBizSettlementListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PersonalBizSettlementList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Pb.PersonalBizSettlementListRes PersonalBizSettlementList(global::Pb.PersonalBizSettlementListReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PersonalBizSettlementList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PersonalBizSettlementListRes> PersonalBizSettlementListAsync(global::Pb.PersonalBizSettlementListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PersonalBizSettlementListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Pb.PersonalBizSettlementListRes> PersonalBizSettlementListAsync(global::Pb.PersonalBizSettlementListReq request, grpc::CallOptions options)
      {
        // Like every async form here, it passes a null host, so the channel's configured target
        // handles the call.
        return CallInvoker.AsyncUnaryCall(__Method_PersonalBizSettlementList, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override AssetsExtObjClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it builds a reconfigured copy, as WithHost does. Returning a
        // new client leaves the original untouched and gives the copy the same typed methods.
        return new AssetsExtObjClient(configuration);
      }
    }

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Takes the first service in the file-level descriptor held by AssetsExtReflection, so the
      // index depends on the order of services in that descriptor.
      get { return global::Pb.AssetsExtReflection.Descriptor.Services[0]; }
    }
  }
}
#endregion
