#pragma warning disable 0414, 1591
using grpc = global::Grpc.Core;

namespace Pb {
  public static partial class ChatExtObj
  {
    public partial class ChatExtObjClient : grpc::ClientBase<ChatExtObjClient>
    {
      /// <summary>Creates a new client for ChatExtObj</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ChatExtObjClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ChatExtObj that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ChatExtObjClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ChatExtObjClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ChatExtObjClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///****以下测试使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChatRes SendChat(global::Pb.ChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Null headers, deadline and token are passed through as they are. With no deadline the
        // call can wait indefinitely for the server, and the default token never cancels it.
        return SendChat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///****以下测试使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChatRes SendChat(global::Pb.ChatReq request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server answers. A non-OK status surfaces as an
        // RpcException instead of a null response. The null host lets the channel's own target
        // decide where the call goes.
        return CallInvoker.BlockingUnaryCall(__Method_SendChat, null, options, request);
      }
      /// <summary>
      ///****以下测试使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChatRes> SendChatAsync(global::Pb.ChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing of headers, deadline and token into CallOptions as the blocking form. That
        // keeps both overloads routed through the one virtual method that test doubles override.
        return SendChatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///****以下测试使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChatRes> SendChatAsync(global::Pb.ChatReq request, grpc::CallOptions options)
      {
        // Returns as soon as the call is started. Await ResponseAsync for the result, and dispose
        // the returned call object so its resources are released if the response is never read.
        return CallInvoker.AsyncUnaryCall(__Method_SendChat, null, options, request);
      }
      /// <summary>
      ///****以下实际使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NewestSendChatRes GetNewestSendChat(global::Pb.NewestSendChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions so the options overload stays the single
        // path to the invoker.
        return GetNewestSendChat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///****以下实际使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NewestSendChatRes GetNewestSendChat(global::Pb.NewestSendChatReq request, grpc::CallOptions options)
      {
        // Uses its own method descriptor, separate from SendChat, so the server can handle
        // fetching recent messages independently of sending one.
        return CallInvoker.BlockingUnaryCall(__Method_GetNewestSendChat, null, options, request);
      }
      /// <summary>
      ///****以下实际使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewestSendChatRes> GetNewestSendChatAsync(global::Pb.NewestSendChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload. A cancelled token ends the call on the client with a
        // Cancelled status.
        return GetNewestSendChatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///****以下实际使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewestSendChatRes> GetNewestSendChatAsync(global::Pb.NewestSendChatReq request, grpc::CallOptions options)
      {
        // The returned call also exposes response headers and trailers, which are only available
        // after the call completes.
        return CallInvoker.AsyncUnaryCall(__Method_GetNewestSendChat, null, options, request);
      }
      /// <summary>
      /// ****以下测试使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CleanSendChatRes CleanNewestSendChat(global::Pb.CleanSendChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions. A missing deadline means the clear
        // request can hang for as long as the server takes.
        return CleanNewestSendChat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// ****以下测试使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CleanSendChatRes CleanNewestSendChat(global::Pb.CleanSendChatReq request, grpc::CallOptions options)
      {
        // Blocking call. If the deadline passes first, it throws with DeadlineExceeded even though
        // the server may already have cleared the messages.
        return CallInvoker.BlockingUnaryCall(__Method_CleanNewestSendChat, null, options, request);
      }
      /// <summary>
      /// ****以下测试使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CleanSendChatRes> CleanNewestSendChatAsync(global::Pb.CleanSendChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload so overriding that one method covers both asynchronous
        // forms.
        return CleanNewestSendChatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// ****以下测试使用
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CleanSendChatRes> CleanNewestSendChatAsync(global::Pb.CleanSendChatReq request, grpc::CallOptions options)
      {
        // Starts the call without waiting. A failure status is only seen when the response task is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CleanNewestSendChat, null, options, request);
      }
      /// <summary>
      /// 获取emoji配置列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EmojiConfRes EmojiConf(global::Pb.EmojiConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions so the emoji settings request follows the
        // same path as every other call here.
        return EmojiConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取emoji配置列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EmojiConfRes EmojiConf(global::Pb.EmojiConfReq request, grpc::CallOptions options)
      {
        // Blocking call for emoji settings. Avoid making it from a thread that must stay
        // responsive, since it waits for the full round trip.
        return CallInvoker.BlockingUnaryCall(__Method_EmojiConf, null, options, request);
      }
      /// <summary>
      /// 获取emoji配置列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EmojiConfRes> EmojiConfAsync(global::Pb.EmojiConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous emoji settings call.
        return EmojiConfAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取emoji配置列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EmojiConfRes> EmojiConfAsync(global::Pb.EmojiConfReq request, grpc::CallOptions options)
      {
        // Asynchronous emoji settings call. Dispose the call object when the response is not
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_EmojiConf, null, options, request);
      }
      /// <summary>
      /// emoji 配置url 连接
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EmojiConfCDNRes EmojiConfCDN(global::Pb.EmojiConfCDNReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the emoji location request.
        return EmojiConfCDN(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// emoji 配置url 连接
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EmojiConfCDNRes EmojiConfCDN(global::Pb.EmojiConfCDNReq request, grpc::CallOptions options)
      {
        // Has a descriptor separate from EmojiConf even though both concern emoji settings, so
        // each reaches a different server method.
        return CallInvoker.BlockingUnaryCall(__Method_EmojiConfCDN, null, options, request);
      }
      /// <summary>
      /// emoji 配置url 连接
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EmojiConfCDNRes> EmojiConfCDNAsync(global::Pb.EmojiConfCDNReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous emoji location call.
        return EmojiConfCDNAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// emoji 配置url 连接
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EmojiConfCDNRes> EmojiConfCDNAsync(global::Pb.EmojiConfCDNReq request, grpc::CallOptions options)
      {
        // Asynchronous emoji location call. The response arrives through ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_EmojiConfCDN, null, options, request);
      }
      /// <summary>
      /// 获取emoji url链接
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EmojiIdsRes EmojiIds(global::Pb.EmojiIdsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the emoji id lookup.
        return EmojiIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取emoji url链接
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EmojiIdsRes EmojiIds(global::Pb.EmojiIdsReq request, grpc::CallOptions options)
      {
        // Blocking lookup. An empty request is still sent as a valid message, and the server
        // decides what it returns for it.
        return CallInvoker.BlockingUnaryCall(__Method_EmojiIds, null, options, request);
      }
      /// <summary>
      /// 获取emoji url链接
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EmojiIdsRes> EmojiIdsAsync(global::Pb.EmojiIdsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous id lookup.
        return EmojiIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取emoji url链接
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EmojiIdsRes> EmojiIdsAsync(global::Pb.EmojiIdsReq request, grpc::CallOptions options)
      {
        // Asynchronous id lookup. Its headers, deadline and token come only from the options
        // passed in.
        return CallInvoker.AsyncUnaryCall(__Method_EmojiIds, null, options, request);
      }
      /// <summary>
      /// 获取emoji列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EmojiListRes EmojiList(global::Pb.EmojiListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the emoji list request.
        return EmojiList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取emoji列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.EmojiListRes EmojiList(global::Pb.EmojiListReq request, grpc::CallOptions options)
      {
        // Blocking emoji list call, routed through its own method descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_EmojiList, null, options, request);
      }
      /// <summary>
      /// 获取emoji列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EmojiListRes> EmojiListAsync(global::Pb.EmojiListReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous emoji list call.
        return EmojiListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取emoji列表
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.EmojiListRes> EmojiListAsync(global::Pb.EmojiListReq request, grpc::CallOptions options)
      {
        // Asynchronous emoji list call. Dispose the call object if its response is abandoned.
        return CallInvoker.AsyncUnaryCall(__Method_EmojiList, null, options, request);
      }
      /// <summary>
      /// 获取最新世界聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NewestAllChatRes GetNewestAllChat(global::Pb.NewestAllChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the world chat fetch.
        return GetNewestAllChat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取最新世界聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NewestAllChatRes GetNewestAllChat(global::Pb.NewestAllChatReq request, grpc::CallOptions options)
      {
        // Shares its request and response types with NewestAllChat but uses a different
        // descriptor. Switching between the two changes which server method is called, not the
        // message shape.
        return CallInvoker.BlockingUnaryCall(__Method_GetNewestAllChat, null, options, request);
      }
      /// <summary>
      /// 获取最新世界聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewestAllChatRes> GetNewestAllChatAsync(global::Pb.NewestAllChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous world chat fetch.
        return GetNewestAllChatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取最新世界聊天
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewestAllChatRes> GetNewestAllChatAsync(global::Pb.NewestAllChatReq request, grpc::CallOptions options)
      {
        // Asynchronous world chat fetch, bound to the GetNewestAllChat descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_GetNewestAllChat, null, options, request);
      }
      /// <summary>
      /// 获取最新世界聊天-CP 跑库测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NewestAllChatRes NewestAllChat(global::Pb.NewestAllChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions. The types match GetNewestAllChat, so
        // callers can swap between the two without touching the request.
        return NewestAllChat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取最新世界聊天-CP 跑库测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.NewestAllChatRes NewestAllChat(global::Pb.NewestAllChatReq request, grpc::CallOptions options)
      {
        // Blocking call bound to the NewestAllChat descriptor, which is distinct from the
        // GetNewestAllChat one.
        return CallInvoker.BlockingUnaryCall(__Method_NewestAllChat, null, options, request);
      }
      /// <summary>
      /// 获取最新世界聊天-CP 跑库测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewestAllChatRes> NewestAllChatAsync(global::Pb.NewestAllChatReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of this asynchronous world chat variant.
        return NewestAllChatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取最新世界聊天-CP 跑库测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.NewestAllChatRes> NewestAllChatAsync(global::Pb.NewestAllChatReq request, grpc::CallOptions options)
      {
        // Asynchronous call bound to the NewestAllChat descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_NewestAllChat, null, options, request);
      }
      /// <summary>
      /// 获取cp聊天匿名测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChatAnonymousCdRes GetChatAnonymousCd(global::Pb.ChatAnonymousCdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the anonymous chat cooldown query.
        return GetChatAnonymousCd(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取cp聊天匿名测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChatAnonymousCdRes GetChatAnonymousCd(global::Pb.ChatAnonymousCdReq request, grpc::CallOptions options)
      {
        // Blocking cooldown query. Any cooldown value comes from the server, so nothing about it
        // is computed on the client.
        return CallInvoker.BlockingUnaryCall(__Method_GetChatAnonymousCd, null, options, request);
      }
      /// <summary>
      /// 获取cp聊天匿名测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChatAnonymousCdRes> GetChatAnonymousCdAsync(global::Pb.ChatAnonymousCdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous cooldown query.
        return GetChatAnonymousCdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取cp聊天匿名测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChatAnonymousCdRes> GetChatAnonymousCdAsync(global::Pb.ChatAnonymousCdReq request, grpc::CallOptions options)
      {
        // Asynchronous cooldown query. Await the response before relying on the cooldown it
        // reports.
        return CallInvoker.AsyncUnaryCall(__Method_GetChatAnonymousCd, null, options, request);
      }
      /// <summary>
      /// CP 跑库测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChoiceCPRes ChoiceCP(global::Pb.ChoiceCPReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the companion match request.
        return ChoiceCP(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP 跑库测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.ChoiceCPRes ChoiceCP(global::Pb.ChoiceCPReq request, grpc::CallOptions options)
      {
        // Blocking match call. A timeout or cancellation only tells the client the call failed,
        // not whether a match was made on the server.
        return CallInvoker.BlockingUnaryCall(__Method_ChoiceCP, null, options, request);
      }
      /// <summary>
      /// CP 跑库测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChoiceCPRes> ChoiceCPAsync(global::Pb.ChoiceCPReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous match call.
        return ChoiceCPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP 跑库测试
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.ChoiceCPRes> ChoiceCPAsync(global::Pb.ChoiceCPReq request, grpc::CallOptions options)
      {
        // Asynchronous match call, bound to the ChoiceCP descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_ChoiceCP, null, options, request);
      }
      /// <summary>
      /// 抢单接口
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GrabbingOrderRes GrabbingOrder(global::Pb.GrabbingOrderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the grab request.
        return GrabbingOrder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 抢单接口
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GrabbingOrderRes GrabbingOrder(global::Pb.GrabbingOrderReq request, grpc::CallOptions options)
      {
        // Blocking grab call. If it fails with DeadlineExceeded, the grab may still have succeeded
        // on the server, so blindly retrying can send a second grab.
        return CallInvoker.BlockingUnaryCall(__Method_GrabbingOrder, null, options, request);
      }
      /// <summary>
      /// 抢单接口
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GrabbingOrderRes> GrabbingOrderAsync(global::Pb.GrabbingOrderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous grab call.
        return GrabbingOrderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 抢单接口
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GrabbingOrderRes> GrabbingOrderAsync(global::Pb.GrabbingOrderReq request, grpc::CallOptions options)
      {
        // Asynchronous grab call, bound to the GrabbingOrder descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_GrabbingOrder, null, options, request);
      }
      /// <summary>
      /// 抢单接口(修复不能抢自己的BUG)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GrabbingOrderRecommendRes GrabbingOrderRecommend(global::Pb.GrabbingOrderRecommendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions. This is a separate method from
        // GrabbingOrder, with its own request and response types.
        return GrabbingOrderRecommend(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 抢单接口(修复不能抢自己的BUG)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GrabbingOrderRecommendRes GrabbingOrderRecommend(global::Pb.GrabbingOrderRecommendReq request, grpc::CallOptions options)
      {
        // Blocking call bound to the GrabbingOrderRecommend descriptor, not the GrabbingOrder one.
        return CallInvoker.BlockingUnaryCall(__Method_GrabbingOrderRecommend, null, options, request);
      }
      /// <summary>
      /// 抢单接口(修复不能抢自己的BUG)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GrabbingOrderRecommendRes> GrabbingOrderRecommendAsync(global::Pb.GrabbingOrderRecommendReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous recommend variant.
        return GrabbingOrderRecommendAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 抢单接口(修复不能抢自己的BUG)
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GrabbingOrderRecommendRes> GrabbingOrderRecommendAsync(global::Pb.GrabbingOrderRecommendReq request, grpc::CallOptions options)
      {
        // Asynchronous call bound to the GrabbingOrderRecommend descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_GrabbingOrderRecommend, null, options, request);
      }
      /// <summary>
      /// CP打赏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CPChatOptRes CPChatOpt(global::Pb.CPChatOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the tipping request.
        return CPChatOpt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP打赏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CPChatOptRes CPChatOpt(global::Pb.CPChatOptReq request, grpc::CallOptions options)
      {
        // Blocking tip call. After a timeout the tip's outcome on the server is unknown, so check
        // the status before sending it again.
        return CallInvoker.BlockingUnaryCall(__Method_CPChatOpt, null, options, request);
      }
      /// <summary>
      /// CP打赏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CPChatOptRes> CPChatOptAsync(global::Pb.CPChatOptReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous tip call.
        return CPChatOptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP打赏
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CPChatOptRes> CPChatOptAsync(global::Pb.CPChatOptReq request, grpc::CallOptions options)
      {
        // Asynchronous tip call, bound to the CPChatOpt descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_CPChatOpt, null, options, request);
      }
      /// <summary>
      /// CP MATCH 点击结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CPChatIsEndRes CPChatIsEnd(global::Pb.CPChatIsEndReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the end-of-match request.
        return CPChatIsEnd(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP MATCH 点击结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CPChatIsEndRes CPChatIsEnd(global::Pb.CPChatIsEndReq request, grpc::CallOptions options)
      {
        // Blocking end-of-match call, bound to the CPChatIsEnd descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_CPChatIsEnd, null, options, request);
      }
      /// <summary>
      /// CP MATCH 点击结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CPChatIsEndRes> CPChatIsEndAsync(global::Pb.CPChatIsEndReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous end-of-match call.
        return CPChatIsEndAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP MATCH 点击结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CPChatIsEndRes> CPChatIsEndAsync(global::Pb.CPChatIsEndReq request, grpc::CallOptions options)
      {
        // Asynchronous end-of-match call. A failure status only appears when the response is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CPChatIsEnd, null, options, request);
      }
      /// <summary>
      /// CP MATCH 免打扰
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CPChatNotDisturbRes CPChatNotDisturb(global::Pb.CPChatNotDisturbReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the do-not-disturb request.
        return CPChatNotDisturb(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP MATCH 免打扰
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.CPChatNotDisturbRes CPChatNotDisturb(global::Pb.CPChatNotDisturbReq request, grpc::CallOptions options)
      {
        // Blocking do-not-disturb call, bound to the CPChatNotDisturb descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_CPChatNotDisturb, null, options, request);
      }
      /// <summary>
      /// CP MATCH 免打扰
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CPChatNotDisturbRes> CPChatNotDisturbAsync(global::Pb.CPChatNotDisturbReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous do-not-disturb call.
        return CPChatNotDisturbAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP MATCH 免打扰
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.CPChatNotDisturbRes> CPChatNotDisturbAsync(global::Pb.CPChatNotDisturbReq request, grpc::CallOptions options)
      {
        // Asynchronous do-not-disturb call, bound to the CPChatNotDisturb descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_CPChatNotDisturb, null, options, request);
      }
      /// <summary>
      /// 获取CP MATCH 的状态（免打扰，结束聊天，CP打赏）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCPChatStatusRes GetCPChatStatus(global::Pb.GetCPChatStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the match status query.
        return GetCPChatStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取CP MATCH 的状态（免打扰，结束聊天，CP打赏）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCPChatStatusRes GetCPChatStatus(global::Pb.GetCPChatStatusReq request, grpc::CallOptions options)
      {
        // Shares its request and response types with CPChatStatus but uses the GetCPChatStatus
        // descriptor, so the two reach different server methods.
        return CallInvoker.BlockingUnaryCall(__Method_GetCPChatStatus, null, options, request);
      }
      /// <summary>
      /// 获取CP MATCH 的状态（免打扰，结束聊天，CP打赏）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCPChatStatusRes> GetCPChatStatusAsync(global::Pb.GetCPChatStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of the asynchronous status query.
        return GetCPChatStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取CP MATCH 的状态（免打扰，结束聊天，CP打赏）
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCPChatStatusRes> GetCPChatStatusAsync(global::Pb.GetCPChatStatusReq request, grpc::CallOptions options)
      {
        // Asynchronous status query, bound to the GetCPChatStatus descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_GetCPChatStatus, null, options, request);
      }
      /// <summary>
      /// CP MATCH 点击结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCPChatStatusRes CPChatStatus(global::Pb.GetCPChatStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Takes the same GetCPChatStatusReq as GetCPChatStatus. Only the descriptor used below
        // sets this call apart.
        return CPChatStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP MATCH 点击结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.GetCPChatStatusRes CPChatStatus(global::Pb.GetCPChatStatusReq request, grpc::CallOptions options)
      {
        // Blocking call bound to the CPChatStatus descriptor, not the GetCPChatStatus one.
        return CallInvoker.BlockingUnaryCall(__Method_CPChatStatus, null, options, request);
      }
      /// <summary>
      /// CP MATCH 点击结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCPChatStatusRes> CPChatStatusAsync(global::Pb.GetCPChatStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the options overload of this asynchronous status variant.
        return CPChatStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CP MATCH 点击结束
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::Pb.GetCPChatStatusRes> CPChatStatusAsync(global::Pb.GetCPChatStatusReq request, grpc::CallOptions options)
      {
        // Asynchronous call bound to the CPChatStatus descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_CPChatStatus, null, options, request);
      }
      /// <summary>
      /// 道具礼物 
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.IMGiftConfRes IMGiftConf(global::Pb.IMGiftConfReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional parameters into CallOptions for the gift settings request.
        return IMGiftConf(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 道具礼物 
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::Pb.IMGiftConfRes IMGiftConf(global::Pb.IMGiftConfReq request, grpc::CallOptions options)
      {
        // Blocking gift settings call. No asynchronous overload is defined for it in this client.
        return CallInvoker.BlockingUnaryCall(__Method_IMGiftConf, null, options, request);
      }
    }
  }
}
#pragma warning restore 0414, 1591
