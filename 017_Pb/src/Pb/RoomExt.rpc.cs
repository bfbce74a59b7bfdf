/*
 * Gives callers typed access to the room extension RPCs over gRPC: live URL lookup, the
 * interaction gift list, quick public-screen speech, fan recall actions, voice status reports,
 * quick chat phrases, chat and kick-out configuration, the ZenvalorIMToken call, reconnect
 * re-entry, room pattern configuration and clan tasks. Each RPC is offered as a blocking method
 * and an Async method. Each of those has a convenience overload that packs headers, deadline and
 * cancellation token into a CallOptions and forwards to the CallOptions overload. That overload
 * hands the request to the CallInvoker inherited from ClientBase, along with the RPC's method
 * descriptor and a null host. The invoker is the only state the methods share, and no call needs
 * another to have run first.
 */
using System;
using System.Threading;
using Grpc.Core;

namespace Pb
{
	//扩展接口
	public static partial class RoomExtObj
	{
		/// <summary>扩展接口客户端定义</summary>
		public partial class RoomExtObjClient : ClientBase<RoomExtObjClient>
		{

			#region LiveUrl
			/// <summary>获取直播地址</summary>
			public virtual GetLiveUrlRes GetLiveUrl(GetLiveUrlReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Every optional argument may be left out. For example, GetLiveUrl(req, deadline:
				// DateTime.UtcNow.AddSeconds(5)) builds CallOptions with null headers, that
				// deadline and CancellationToken.None, then takes the same path as a caller who
				// passes CallOptions directly.
				return GetLiveUrl(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>获取直播地址</summary>
			public virtual GetLiveUrlRes GetLiveUrl(GetLiveUrlReq request, CallOptions options)
			{
				// Blocks the calling thread until the server replies or the call fails. A non-OK
				// status surfaces as an RpcException, not as a null result. The
				// __Method_GetLiveUrl descriptor supplies the service path and the marshallers
				// that turn the request into bytes and the reply bytes into GetLiveUrlRes.
				return CallInvoker.BlockingUnaryCall(__Method_GetLiveUrl, null, options, request);
			}
			/// <summary>获取直播地址</summary>
			public virtual AsyncUnaryCall<GetLiveUrlRes> GetLiveUrlAsync(GetLiveUrlReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Packs the arguments the same way as the blocking form. The call starts only when
				// the CallOptions overload runs, and that overload starts it at once.
				return GetLiveUrlAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>获取直播地址</summary>
			public virtual AsyncUnaryCall<GetLiveUrlRes> GetLiveUrlAsync(GetLiveUrlReq request, CallOptions options)
			{
				// Returns at once with an AsyncUnaryCall that is awaited for the GetLiveUrlRes.
				// Its ResponseHeadersAsync, GetStatus and GetTrailers expose the rest of the
				// exchange, and disposing it before it completes cancels the call.
				return CallInvoker.AsyncUnaryCall(__Method_GetLiveUrl, null, options, request);
			}
			#endregion

			#region Interaction
			/// <summary>获取互动礼物列表</summary>
			public virtual InteractionConfGiftListRes InteractionConfGiftList(InteractionConfGiftListReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// The default cancellationToken never fires. With no deadline either, this call
				// waits as long as the server and channel let it.
				return InteractionConfGiftList(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>获取互动礼物列表</summary>
			public virtual InteractionConfGiftListRes InteractionConfGiftList(InteractionConfGiftListReq request, CallOptions options)
			{
				// Sends through CallInvoker, so a client built over a custom or intercepted
				// invoker routes this RPC through that invoker with no change here.
				return CallInvoker.BlockingUnaryCall(__Method_InteractionConfGiftList, null, options, request);
			}
			/// <summary>获取互动礼物列表</summary>
			public virtual AsyncUnaryCall<InteractionConfGiftListRes> InteractionConfGiftListAsync(InteractionConfGiftListReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Headers, deadline and token reach the call only through the CallOptions built
				// here.
				return InteractionConfGiftListAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>获取互动礼物列表</summary>
			public virtual AsyncUnaryCall<InteractionConfGiftListRes> InteractionConfGiftListAsync(InteractionConfGiftListReq request, CallOptions options)
			{
				// A failure, including a passed deadline or a cancelled token, shows up when the
				// returned call is awaited. It arrives as an RpcException whose status code is,
				// for example, DeadlineExceeded or Cancelled.
				return CallInvoker.AsyncUnaryCall(__Method_InteractionConfGiftList, null, options, request);
			}
			#endregion

			#region PublicScreenFastSpeak
			/// <summary>快捷语音公屏消息</summary>
			public virtual PublicScreenFastSpeakRes PublicScreenFastSpeak(PublicScreenFastSpeakReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Both entry points share one invocation path, so changing how this RPC is sent
				// only needs the CallOptions overload below.
				return PublicScreenFastSpeak(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>快捷语音公屏消息</summary>
			public virtual PublicScreenFastSpeakRes PublicScreenFastSpeak(PublicScreenFastSpeakReq request, CallOptions options)
			{
				// Sends the fast-speak request with the __Method_PublicScreenFastSpeak descriptor.
				// The method is virtual, so a test subclass can override it and return a canned
				// reply without a network call.
				return CallInvoker.BlockingUnaryCall(__Method_PublicScreenFastSpeak, null, options, request);
			}
			/// <summary>快捷语音公屏消息</summary>
			public virtual AsyncUnaryCall<PublicScreenFastSpeakRes> PublicScreenFastSpeakAsync(PublicScreenFastSpeakReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// The headers parameter carries per-call metadata. When it is left null, the call
				// adds no extra entries.
				return PublicScreenFastSpeakAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>快捷语音公屏消息</summary>
			public virtual AsyncUnaryCall<PublicScreenFastSpeakRes> PublicScreenFastSpeakAsync(PublicScreenFastSpeakReq request, CallOptions options)
			{
				// This non-blocking form leaves the caller's thread free, whereas the blocking
				// form holds that thread for the whole round trip.
				return CallInvoker.AsyncUnaryCall(__Method_PublicScreenFastSpeak, null, options, request);
			}
			#endregion

			#region FansRecall
			/// <summary>获取粉丝回流配置</summary>
			public virtual FansRecallConfRes FansRecallConf(FansRecallConfReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// The fan recall region holds five RPCs: configuration, popup, send, list and
				// cancel. Each follows the same four-overload pattern and shares nothing with the
				// others except the invoker.
				return FansRecallConf(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>获取粉丝回流配置</summary>
			public virtual FansRecallConfRes FansRecallConf(FansRecallConfReq request, CallOptions options)
			{
				// Blocking fetch of the recall configuration, sent with the
				// __Method_FansRecallConf descriptor.
				return CallInvoker.BlockingUnaryCall(__Method_FansRecallConf, null, options, request);
			}
			/// <summary>获取粉丝回流配置</summary>
			public virtual AsyncUnaryCall<FansRecallConfRes> FansRecallConfAsync(FansRecallConfReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// A deadline that has already passed makes the call fail with DeadlineExceeded
				// instead of returning a reply.
				return FansRecallConfAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>获取粉丝回流配置</summary>
			public virtual AsyncUnaryCall<FansRecallConfRes> FansRecallConfAsync(FansRecallConfReq request, CallOptions options)
			{
				// Starts the configuration call and returns it without waiting, so the caller
				// decides when to await the FansRecallConfRes.
				return CallInvoker.AsyncUnaryCall(__Method_FansRecallConf, null, options, request);
			}
			/// <summary>请求粉丝回流弹窗</summary>
			public virtual FansRecallPopupRes FansRecallPopup(FansRecallPopupReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Uses the same defaults as every other convenience overload in this client: no
				// headers, no deadline and a token that never cancels.
				return FansRecallPopup(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求粉丝回流弹窗</summary>
			public virtual FansRecallPopupRes FansRecallPopup(FansRecallPopupReq request, CallOptions options)
			{
				// The FansRecallPopupRes is built by the descriptor's response marshaller from the
				// server's bytes, not constructed in this method.
				return CallInvoker.BlockingUnaryCall(__Method_FansRecallPopup, null, options, request);
			}
			/// <summary>请求粉丝回流弹窗</summary>
			public virtual AsyncUnaryCall<FansRecallPopupRes> FansRecallPopupAsync(FansRecallPopupReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the popup request. It only builds CallOptions and
				// forwards them.
				return FansRecallPopupAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求粉丝回流弹窗</summary>
			public virtual AsyncUnaryCall<FansRecallPopupRes> FansRecallPopupAsync(FansRecallPopupReq request, CallOptions options)
			{
				// The awaitable popup call completes only after the server has sent both the reply
				// and its status.
				return CallInvoker.AsyncUnaryCall(__Method_FansRecallPopup, null, options, request);
			}
			/// <summary>请求粉丝回流发送信息</summary>
			public virtual FansRecallSendRes FansRecallSend(FansRecallSendReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Forwards to the CallOptions overload below, so metadata and deadlines are
				// handled in one place.
				return FansRecallSend(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求粉丝回流发送信息</summary>
			public virtual FansRecallSendRes FansRecallSend(FansRecallSendReq request, CallOptions options)
			{
				// As with every blocking form here, a thrown RpcException is the only sign that
				// the send failed.
				return CallInvoker.BlockingUnaryCall(__Method_FansRecallSend, null, options, request);
			}
			/// <summary>请求粉丝回流发送信息</summary>
			public virtual AsyncUnaryCall<FansRecallSendRes> FansRecallSendAsync(FansRecallSendReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Packs the optional arguments for the async send.
				return FansRecallSendAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求粉丝回流发送信息</summary>
			public virtual AsyncUnaryCall<FansRecallSendRes> FansRecallSendAsync(FansRecallSendReq request, CallOptions options)
			{
				// Cancelling the token in the CallOptions after this returns still aborts the send
				// that is in flight.
				return CallInvoker.AsyncUnaryCall(__Method_FansRecallSend, null, options, request);
			}
			/// <summary>请求粉丝回流数据列表</summary>
			public virtual GetFansRecallListRes GetFansRecallList(GetFansRecallListReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// The list request is one unary message, so the whole GetFansRecallListRes comes
				// back in a single reply with no streaming.
				return GetFansRecallList(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求粉丝回流数据列表</summary>
			public virtual GetFansRecallListRes GetFansRecallList(GetFansRecallListReq request, CallOptions options)
			{
				// Blocking list fetch through __Method_GetFansRecallList. The calling thread waits
				// until the full list has been received and unmarshalled.
				return CallInvoker.BlockingUnaryCall(__Method_GetFansRecallList, null, options, request);
			}
			/// <summary>请求粉丝回流数据列表</summary>
			public virtual AsyncUnaryCall<GetFansRecallListRes> GetFansRecallListAsync(GetFansRecallListReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the list request.
				return GetFansRecallListAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求粉丝回流数据列表</summary>
			public virtual AsyncUnaryCall<GetFansRecallListRes> GetFansRecallListAsync(GetFansRecallListReq request, CallOptions options)
			{
				// Returns the list call without waiting. Awaiting it gives the
				// GetFansRecallListRes, or throws if the status is not OK.
				return CallInvoker.AsyncUnaryCall(__Method_GetFansRecallList, null, options, request);
			}
			/// <summary>请求粉丝回流取消回复</summary>
			public virtual FansRecallCancelRes FansRecallCancel(FansRecallCancelReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// The cancel request is an ordinary unary RPC. The CancellationToken here only
				// stops this client call and is separate from what the request asks the server to
				// do.
				return FansRecallCancel(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求粉丝回流取消回复</summary>
			public virtual FansRecallCancelRes FansRecallCancel(FansRecallCancelReq request, CallOptions options)
			{
				// Blocking cancel call with the __Method_FansRecallCancel descriptor.
				return CallInvoker.BlockingUnaryCall(__Method_FansRecallCancel, null, options, request);
			}
			/// <summary>请求粉丝回流取消回复</summary>
			public virtual AsyncUnaryCall<FansRecallCancelRes> FansRecallCancelAsync(FansRecallCancelReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the cancel request.
				return FansRecallCancelAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求粉丝回流取消回复</summary>
			public virtual AsyncUnaryCall<FansRecallCancelRes> FansRecallCancelAsync(FansRecallCancelReq request, CallOptions options)
			{
				// Awaitable cancel call, which closes the fan recall region.
				return CallInvoker.AsyncUnaryCall(__Method_FansRecallCancel, null, options, request);
			}
			#endregion

			#region 语音状态上报
			/// <summary>语音状态上报</summary>
			public virtual ReportVoiceStatusRes ReportVoiceStatus(ReportVoiceStatusReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Voice status reports go through the same convenience path. Callers that report
				// often can pass a short deadline so that a slow server does not hold them up.
				return ReportVoiceStatus(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>语音状态上报</summary>
			public virtual ReportVoiceStatusRes ReportVoiceStatus(ReportVoiceStatusReq request, CallOptions options)
			{
				// Blocking report. It returns the server's ReportVoiceStatusRes, or throws
				// RpcException on a non-OK status.
				return CallInvoker.BlockingUnaryCall(__Method_ReportVoiceStatus, null, options, request);
			}
			/// <summary>语音状态上报</summary>
			public virtual AsyncUnaryCall<ReportVoiceStatusRes> ReportVoiceStatusAsync(ReportVoiceStatusReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the voice status report.
				return ReportVoiceStatusAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>语音状态上报</summary>
			public virtual AsyncUnaryCall<ReportVoiceStatusRes> ReportVoiceStatusAsync(ReportVoiceStatusReq request, CallOptions options)
			{
				// Starts the report without waiting. The caller may ignore the reply, but any
				// failure only surfaces if the returned call is awaited.
				return CallInvoker.AsyncUnaryCall(__Method_ReportVoiceStatus, null, options, request);
			}
			#endregion

			#region 快捷语句
			/// <summary>请求房间快捷语句列表</summary>
			public virtual RoomQuickChatConfRes RoomQuickChatConf(RoomQuickChatConfReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// The quick chat region covers three RPCs: fetching the phrase list, adding a
				// phrase and checking phrase content. Each one is a separate round trip.
				return RoomQuickChatConf(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求房间快捷语句列表</summary>
			public virtual RoomQuickChatConfRes RoomQuickChatConf(RoomQuickChatConfReq request, CallOptions options)
			{
				// Blocking fetch of the room's quick chat list through __Method_RoomQuickChatConf.
				return CallInvoker.BlockingUnaryCall(__Method_RoomQuickChatConf, null, options, request);
			}
			/// <summary>请求房间快捷语句列表</summary>
			public virtual AsyncUnaryCall<RoomQuickChatConfRes> RoomQuickChatConfAsync(RoomQuickChatConfReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the phrase list request.
				return RoomQuickChatConfAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求房间快捷语句列表</summary>
			public virtual AsyncUnaryCall<RoomQuickChatConfRes> RoomQuickChatConfAsync(RoomQuickChatConfReq request, CallOptions options)
			{
				// Returns the awaitable list call immediately.
				return CallInvoker.AsyncUnaryCall(__Method_RoomQuickChatConf, null, options, request);
			}
			/// <summary>请求添加快捷语句</summary>
			public virtual AddQuickChatRes AddQuickChat(AddQuickChatReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Adding a phrase and checking its content are separate RPCs, and this client does
				// not chain them. Any check before adding is up to the caller.
				return AddQuickChat(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求添加快捷语句</summary>
			public virtual AddQuickChatRes AddQuickChat(AddQuickChatReq request, CallOptions options)
			{
				// Blocking add, sent with the __Method_AddQuickChat descriptor.
				return CallInvoker.BlockingUnaryCall(__Method_AddQuickChat, null, options, request);
			}
			/// <summary>请求添加快捷语句</summary>
			public virtual AsyncUnaryCall<AddQuickChatRes> AddQuickChatAsync(AddQuickChatReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the add request.
				return AddQuickChatAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求添加快捷语句</summary>
			public virtual AsyncUnaryCall<AddQuickChatRes> AddQuickChatAsync(AddQuickChatReq request, CallOptions options)
			{
				// Returns the awaitable add call. The AddQuickChatRes is available only after the
				// server's status arrives.
				return CallInvoker.AsyncUnaryCall(__Method_AddQuickChat, null, options, request);
			}
			/// <summary>请求检查快捷语句内容</summary>
			public virtual CheckQuickChatContentRes CheckQuickChatContent(CheckQuickChatContentReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Forwards the content check with the caller's headers, deadline and token.
				return CheckQuickChatContent(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求检查快捷语句内容</summary>
			public virtual CheckQuickChatContentRes CheckQuickChatContent(CheckQuickChatContentReq request, CallOptions options)
			{
				// Blocking content check. The verdict comes back in CheckQuickChatContentRes, not
				// as an exception, unless the call itself fails.
				return CallInvoker.BlockingUnaryCall(__Method_CheckQuickChatContent, null, options, request);
			}
			/// <summary>请求检查快捷语句内容</summary>
			public virtual AsyncUnaryCall<CheckQuickChatContentRes> CheckQuickChatContentAsync(CheckQuickChatContentReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the content check.
				return CheckQuickChatContentAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求检查快捷语句内容</summary>
			public virtual AsyncUnaryCall<CheckQuickChatContentRes> CheckQuickChatContentAsync(CheckQuickChatContentReq request, CallOptions options)
			{
				// Returns the awaitable content-check call, which closes the quick chat region.
				return CallInvoker.AsyncUnaryCall(__Method_CheckQuickChatContent, null, options, request);
			}
			#endregion

			#region 消息防流配置
			/// <summary>请求所有聊天敏感词</summary>
			public virtual GetAllChatCfgRes GetAllChatCfg(GetAllChatCfgReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Fetches the full chat configuration in one unary reply. A large configuration
				// arrives as a single message, subject to the channel's message size limit.
				return GetAllChatCfg(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求所有聊天敏感词</summary>
			public virtual GetAllChatCfgRes GetAllChatCfg(GetAllChatCfgReq request, CallOptions options)
			{
				// Blocking configuration fetch with the __Method_GetAllChatCfg descriptor.
				return CallInvoker.BlockingUnaryCall(__Method_GetAllChatCfg, null, options, request);
			}
			/// <summary>请求所有聊天敏感词</summary>
			public virtual AsyncUnaryCall<GetAllChatCfgRes> GetAllChatCfgAsync(GetAllChatCfgReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the chat configuration request.
				return GetAllChatCfgAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求所有聊天敏感词</summary>
			public virtual AsyncUnaryCall<GetAllChatCfgRes> GetAllChatCfgAsync(GetAllChatCfgReq request, CallOptions options)
			{
				// Returns the awaitable chat configuration call without blocking.
				return CallInvoker.AsyncUnaryCall(__Method_GetAllChatCfg, null, options, request);
			}
			#endregion

			#region 踢出配置
			/// <summary>请求踢出房间配置</summary>
			public virtual GetKickOutRoomCfgRes GetKickOutRoomCfg(GetKickOutRoomCfgReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Kick-out configuration is read through the same convenience path.
				return GetKickOutRoomCfg(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求踢出房间配置</summary>
			public virtual GetKickOutRoomCfgRes GetKickOutRoomCfg(GetKickOutRoomCfgReq request, CallOptions options)
			{
				// Blocking fetch of the kick-out room configuration through
				// __Method_GetKickOutRoomCfg.
				return CallInvoker.BlockingUnaryCall(__Method_GetKickOutRoomCfg, null, options, request);
			}
			/// <summary>请求踢出房间配置</summary>
			public virtual AsyncUnaryCall<GetKickOutRoomCfgRes> GetKickOutRoomCfgAsync(GetKickOutRoomCfgReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the kick-out configuration request.
				return GetKickOutRoomCfgAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>请求踢出房间配置</summary>
			public virtual AsyncUnaryCall<GetKickOutRoomCfgRes> GetKickOutRoomCfgAsync(GetKickOutRoomCfgReq request, CallOptions options)
			{
				// Returns the awaitable kick-out configuration call.
				return CallInvoker.AsyncUnaryCall(__Method_GetKickOutRoomCfg, null, options, request);
			}
			#endregion

			#region 网易IM Token
			/// <summary>网易IM Token</summary>
			public virtual ZenvalorIMTokenRes ZenvalorIMToken(ZenvalorIMTokenReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Token request. The metadata passed in headers travels with this call only and is
				// not kept for later calls.
				return ZenvalorIMToken(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>网易IM Token</summary>
			public virtual ZenvalorIMTokenRes ZenvalorIMToken(ZenvalorIMTokenReq request, CallOptions options)
			{
				// Blocking token fetch with the __Method_ZenvalorIMToken descriptor. The token
				// comes back inside ZenvalorIMTokenRes.
				return CallInvoker.BlockingUnaryCall(__Method_ZenvalorIMToken, null, options, request);
			}
			/// <summary>网易IM Token</summary>
			public virtual AsyncUnaryCall<ZenvalorIMTokenRes> ZenvalorIMTokenAsync(ZenvalorIMTokenReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Async convenience form of the token request.
				return ZenvalorIMTokenAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>网易IM Token</summary>
			public virtual AsyncUnaryCall<ZenvalorIMTokenRes> ZenvalorIMTokenAsync(ZenvalorIMTokenReq request, CallOptions options)
			{
				// Returns the awaitable token call. Disposing it before it completes cancels the
				// request.
				return CallInvoker.AsyncUnaryCall(__Method_ZenvalorIMToken, null, options, request);
			}
			#endregion

			#region 断线重连
			/// <summary>断线重连重入房间消息 </summary>
			public virtual AsyncReconnectedInRoomRes AsyncReconnectedInRoom(AsyncReconnectedInRoomReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Despite the Async prefix in its name, this overload is blocking. It forwards to
				// the CallOptions form, which waits for the reply.
				return AsyncReconnectedInRoom(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>断线重连重入房间消息 </summary>
			public virtual AsyncReconnectedInRoomRes AsyncReconnectedInRoom(AsyncReconnectedInRoomReq request, CallOptions options)
			{
				// Blocking reconnect re-entry through __Method_AsyncReconnectedInRoom. The call
				// holds the thread until the server answers or the call fails.
				return CallInvoker.BlockingUnaryCall(__Method_AsyncReconnectedInRoom, null, options, request);
			}
			/// <summary>断线重连重入房间消息 </summary>
			public virtual AsyncUnaryCall<AsyncReconnectedInRoomRes> AsyncReconnectedInRoomAsync(AsyncReconnectedInRoomReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// The truly non-blocking reconnect form is the one with the extra Async suffix. It
				// packs the arguments the same way.
				return AsyncReconnectedInRoomAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>断线重连重入房间消息 </summary>
			public virtual AsyncUnaryCall<AsyncReconnectedInRoomRes> AsyncReconnectedInRoomAsync(AsyncReconnectedInRoomReq request, CallOptions options)
			{
				// Returns the awaitable reconnect call without waiting.
				return CallInvoker.AsyncUnaryCall(__Method_AsyncReconnectedInRoom, null, options, request);
			}
			#endregion


			#region 房间场景
			/// <summary>房间场景 </summary>
			public virtual AsyncRoomPatternCfgRes AsyncRoomPatternCfg(AsyncRoomPatternCfgReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// This overload is also blocking despite its Async prefix. It forwards to the
				// CallOptions overload below.
				return AsyncRoomPatternCfg(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>房间场景 </summary>
			public virtual AsyncRoomPatternCfgRes AsyncRoomPatternCfg(AsyncRoomPatternCfgReq request, CallOptions options)
			{
				// Blocking room pattern configuration fetch with the __Method_AsyncRoomPatternCfg
				// descriptor.
				return CallInvoker.BlockingUnaryCall(__Method_AsyncRoomPatternCfg, null, options, request);
			}
			/// <summary>房间场景 </summary>
			public virtual AsyncUnaryCall<AsyncRoomPatternCfgRes> AsyncRoomPatternCfgAsync(AsyncRoomPatternCfgReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Non-blocking convenience form of the room pattern request.
				return AsyncRoomPatternCfgAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>房间场景 </summary>
			public virtual AsyncUnaryCall<AsyncRoomPatternCfgRes> AsyncRoomPatternCfgAsync(AsyncRoomPatternCfgReq request, CallOptions options)
			{
				// Returns the awaitable room pattern call immediately.
				return CallInvoker.AsyncUnaryCall(__Method_AsyncRoomPatternCfg, null, options, request);
			}
			#endregion
			
			#region 厅任务
        	/// <summary>任务接口  </summary>
			public virtual ClanTaskRes ClanTaskOpt(ClanTaskReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// The clan task RPC is named ClanTaskOpt but takes ClanTaskReq and returns
				// ClanTaskRes, so its method names and message names differ.
				return ClanTaskOpt(request, new CallOptions(headers, deadline, cancellationToken));
			}
			/// <summary>任务接口  </summary>
			public virtual ClanTaskRes ClanTaskOpt(ClanTaskReq request, CallOptions options)
			{
				// Blocking clan task call through __Method_ClanTaskOpt. It throws RpcException on
				// a non-OK status.
				return CallInvoker.BlockingUnaryCall(__Method_ClanTaskOpt, null, options, request);
			}
			/// <summary>任务接口  </summary>
			public virtual AsyncUnaryCall<ClanTaskRes> ClanTaskOptAsync(ClanTaskReq request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken)) {
				// Packs headers, deadline and token into CallOptions and forwards to the
				// ClanTaskOptAsync overload that takes CallOptions.
				return ClanTaskOptAsync(request, new CallOptions(headers, deadline, cancellationToken));
			}
			
			#endregion
		}
	}
}
