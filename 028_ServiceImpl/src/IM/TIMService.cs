/*
 * Wraps the IMSDKComponent SDK for one-to-one chats: it initializes the SDK, logs in with a
 * backoff retry timer, and after login pulls the conversation list, registers conversation, revoke
 * and network callbacks, and then starts the new-message listener. Raw messages become MessageBean
 * objects through paramsMessage, which types each element and reacts to custom kinds, and
 * replenishMessage, which fills sender details, summary text and time. Conversations live in the
 * shared IMSession; GetConversation finds or creates one under a static semaphore and moves it to
 * the front. Each conversation's newMsgLst holds at most 50 beans ordered by client time, plus
 * synthetic tips whose sender is "0".
 */
using Google.Protobuf.Collections;
using LibCore;
using LibCoreUtils.Utils;
using LibIMSDK;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenverel.GenericServiceRpc;
using Pb;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using ServiceApi.IM.Event;
using static ServiceApi.IM.Event.EventIM;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceImpl.IM.BaseMgr;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace ServiceImpl.IM
{
	/// <summary>
	/// Holds per-instance login, network and pending-gift state; only the semaphore guarding
	/// conversation lookup is static, so it is shared by every instance.
	/// </summary>
	public class TIMService : ServiceApi.IM.BaseMgr.ITIMService
	{
		private const string TAG = "IMService_TIMService";

		/// <summary>
		/// Orders conversations by conv_active_time descending: Compare passes y before x, so a
		/// conversation active at 200 sorts ahead of one active at 100.
		/// </summary>
		private class ConvSort : IComparer<Conversation>
		{
			public int Compare(Conversation x, Conversation y)
			{
				return y.conv_active_time.CompareTo(x.conv_active_time);
			}
		}

		private delegate void LoginCallBack(int code, string desc, string json_params);

		private IMSession mIMSession;

		private FriendShipService shipService;

		/// <summary>
		/// Batch size for server profile lookups in getPCIMSimplePlayer: 120 unknown ids go out as
		/// batches of 50, 50 and 20. The 50-item cap in AddNewMsgToConversation and the 50-record
		/// fetch in the listener use a literal 50 rather than this constant.
		/// </summary>
		private const int MAXNEWMESSAGE = 50;

		/// <summary>
		/// Static with a count of one, so both GetConversation overloads run one at a time across
		/// every instance. SemaphoreSlim is not reentrant, so code holding it must not await either
		/// overload again.
		/// </summary>
		private static SemaphoreSlim semaphoreSlim = new SemaphoreSlim(1, 1);

		/// <summary>
		/// Taken only inside AddNewMsgToConversation; helpers that insert into newMsgLst directly
		/// do not take it.
		/// </summary>
		private readonly object AddNewMsgLock = new object();

		private const int Delay_INIT_CONVERSATION = 5000;

		private const int Delay_LISTENER = 1000;

		/// <summary>
		/// Starts disconnected and is written by the login callback and the network listener. The
		/// retry timer reads it and keeps retrying only while it is kTIMConnectFailed.
		/// </summary>
		private TIMNetworkStatus IMNetStatus = TIMNetworkStatus.kTIMDisconnected;

		/// <summary>
		/// Remaining retry delays in seconds. StartAutoTryLoginIM creates it and StopAutoTryLoginIM
		/// clears it and sets it to null, so it is non-null exactly while the retry timer exists.
		/// </summary>
		private Queue<int> TryLoginTimeSpan;

		private DispatcherTimer auto_try_login_im_timer;

		/// <summary>
		/// Id and signature of the login that started the current retry cycle, replayed on each
		/// tick; failures during the cycle do not replace them.
		/// </summary>
		private long LoginId;

		private string LoginSign;

		/// <summary>
		/// Gifts parsed as not yet received. Each waits for an IM_Gift_Got result with the same
		/// ImPresentId, which copies the result status onto it and removes it from this list.
		/// </summary>
		private List<ReceiveIMGiftBean> _tempReceiveIMGiftBean = new List<ReceiveIMGiftBean>();

		public TIMService(IMSession session, FriendShipService shipService)
		{
			mIMSession = session;
			this.shipService = shipService;
		}

		/// <summary>
		/// Creates the IM config and voice folders when missing; Directory.CreateDirectory also
		/// creates any missing parent folders.
		/// </summary>
		public void CreateInitPath()
		{
			string appIMConfigPath = CoreValue.Instance.AppIMConfigPath;
			if (!Directory.Exists(appIMConfigPath))
			{
				Directory.CreateDirectory(appIMConfigPath);
			}
			string appIMVoicePath = CoreValue.Instance.AppIMVoicePath;
			if (!Directory.Exists(appIMVoicePath))
			{
				Directory.CreateDirectory(appIMVoicePath);
			}
		}

		/// <summary>
		/// Serializes an IMConfig built from c_id and passes it to the SDK init together with the
		/// app id. The SDK return code is logged with the SDK version and passed through, and any
		/// exception is logged and turned into -1.
		/// </summary>
		public int initSDK(long c_id)
		{
			try
			{
				IMConfig obj = new IMConfig(c_id);
				int ret = IMSDKComponent.Init(IMConstant.APP_ID, JsonUtils.Encode(obj));
				string sDKVersion = IMSDKComponent.GetSDKVersion();
				Log.L.info("IMService_TIMService", "Init IMSDK : " + ret + "   sdkversion = " + sDKVersion);
				return ret;
			}
			catch (Exception ex)
			{
				Log.L.Error("InitSdk失败:" + ex.Message, ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns only the synchronous result of the config request; the callback with the final
		/// outcome just logs it, so nothing here reacts to a failed setting.
		/// </summary>
		public int initSetConfig()
		{
			string data = JsonUtils.Encode(new IMSettingConfig());
			return IMSDKComponent.IMSetConfig(data, delegate(int code, string desc, string json_params)
			{
				Log.L.info("IMService_TIMService", string.Format("Init SetConfig : {0}, desc:{1}, params:{2}", code, desc, json_params));
			});
		}

		public int UnInitSDK()
		{
			int ret = IMSDKComponent.Uninit();
			Log.L.info(this, " UnInitSDK res = " + ret);
			return ret;
		}

		/// <summary>
		/// Does nothing while a timer already exists, so failures during a cycle neither restart
		/// the schedule nor replace the stored id and signature. The 10-second first delay is
		/// dequeued here, and each tick dequeues the next delay before retrying. Traced through
		/// DisplayTimeEvent, retries happen about 10, 70, 250, 550, 1050 and 1650 seconds after the
		/// first failure; the last delay of 900 only leads to the tick that finds the queue empty
		/// and stops.
		/// </summary>
		private void StartAutoTryLoginIM(long id, string sig)
		{
			if (auto_try_login_im_timer == null)
			{
				LoginId = id;
				LoginSign = sig;
				int[] collection = new int[7] { 10, 60, 180, 300, 500, 600, 900 };
				TryLoginTimeSpan = new Queue<int>(collection);
				auto_try_login_im_timer = new DispatcherTimer();
				auto_try_login_im_timer.Tick += DisplayTimeEvent;
				int interval = TryLoginTimeSpan.Dequeue();
				auto_try_login_im_timer.Interval = TimeSpan.FromSeconds(interval);
				auto_try_login_im_timer.Start();
			}
		}

		/// <summary>
		/// Does nothing when no timer exists. Otherwise it stops the timer, detaches the tick
		/// handler and drops the timer and the queue, so the next failed login starts a fresh
		/// schedule at 10 seconds.
		/// </summary>
		private void StopAutoTryLoginIM()
		{
			if (auto_try_login_im_timer != null)
			{
				auto_try_login_im_timer.Stop();
				auto_try_login_im_timer.IsEnabled = false;
				auto_try_login_im_timer.Tick -= DisplayTimeEvent;
				auto_try_login_im_timer = null;
				TryLoginTimeSpan.Clear();
				TryLoginTimeSpan = null;
			}
		}

		/// <summary>
		/// Retries only while the last known status is kTIMConnectFailed and delays remain. If the
		/// network listener has since reported any other status, or the queue is empty, the cycle
		/// ends. The next interval is set before LoginIM runs, so a failure reported by that
		/// attempt finds the timer still present, and StartAutoTryLoginIM leaves it running.
		/// </summary>
		private void DisplayTimeEvent(object sender, EventArgs e)
		{
			if (IMNetStatus == TIMNetworkStatus.kTIMConnectFailed && TryLoginTimeSpan.Count > 0)
			{
				int interval = TryLoginTimeSpan.Dequeue();
				auto_try_login_im_timer.Interval = TimeSpan.FromSeconds(interval);
				LoginIM(LoginId, LoginSign);
			}
			else
			{
				StopAutoTryLoginIM();
			}
		}

		public int LoginIM(long id, string sig)
		{
			// The numeric user id is encoded with Conversation.EncodeImUid before login. The value
			// returned to the caller is only the immediate result of the request, and the real
			// outcome arrives in this async callback.
			int ret = IMSDKComponent.Login(Conversation.EncodeImUid(id.ToString()), sig, async delegate(int code, string desc, string json_param)
			{
				Log.L.info("IMService_TIMService", "登录IMsdk  Login IMSDK : " + code);
				// On success the retry cycle is stopped and the status set to connected. After a
				// fixed five-second wait the conversation list is requested and the conversation,
				// revoke and network callbacks are registered. The message listener is registered
				// later, once paramsConvList has processed the list.
				if (code == 0)
				{
					Log.L.info("IMService_TIMService", "登录IMSDK成功");
					StopAutoTryLoginIM();
					IMNetStatus = TIMNetworkStatus.kTIMConnected;
					await Task.Delay(5000);
					GetConvList();
					initConvEventCallback();
					NetworkStatusListener();
				}
				else
				{
					Log.L.info("IMService_TIMService", "登录IMSDK失败");
					// The status is set to kTIMConnectFailed before the timer starts, because the
					// tick handler only retries in that state.
					IMNetStatus = TIMNetworkStatus.kTIMConnectFailed;
					StartAutoTryLoginIM(id, sig);
				}
			});
			Log.L.info("IMService_TIMService", "IMLogin rsp " + ret);
			return ret;
		}

		/// <summary>
		/// Waits one second and then registers the receive callback. As an async void method it
		/// cannot be awaited, and callers do not see its exceptions.
		/// </summary>
		public async void startMessageListener()
		{
			await Task.Delay(1000);
			Log.L.debug("startMessageListener_________");
			RecvNewMsgCallbackWrap recv_callback = async delegate(string json_msg_array)
			{
				Log.L.info("IMService_TIMService", "RecvMsg = {0}", json_msg_array);
				// The SDK delivers a JSON array of messages, which is decoded in one step into
				// Message objects.
				List<Message> list = JsonUtils.DecodeObj<List<Message>>(json_msg_array);
				// Each message of a batch is examined in turn.
				bool maskHandled = false;
				foreach (Message message in list)
				{
				// Numeric conversation ids are ordinary chats; any other id goes to the
				// MaskDateMessageManager branch below.
				if (long.TryParse(message.message_conv_id, out var _))
				{
					// Messages whose custom data carries the input-status action are skipped here,
					// so they never become beans or reach a conversation.
					if (!IsInputImType(message))
					{
						// GetConversation finds or creates the conversation and moves it to the
						// front of the session list before the message is parsed into it.
						Conversation conversation = await GetConversation(message.message_conv_id);
						if (conversation == null)
						{
							Log.L.error("Can't find or create Conversation. id=" + message.message_conv_id);
							continue;
						}
						MessageBean msgBean = paramsMessage(conversation, message, MessageAnalysisiType.ReceiveMsg);
						// A reply looks for its invite in RecordMsgLst by TogetherId. The overload
						// with count 50 fetches records first only when the conversation has none.
						// The reply bean itself was just inserted into RecordMsgLst by
						// paramsMessage, so the predicate excludes reply beans, and the first
						// invite found in list order gets the reply copied over and is marked
						// processed.
						if (msgBean?.DreamPlanetData != null && msgBean.DreamPlanetData.IsReplyMsg)
						{
							Conversation recordConv = await GetConversation(message.message_conv_id, 50);
							MessageBean messageBean = ((recordConv == null) ? null : recordConv.RecordMsgLst?.FirstOrDefault((MessageBean t) => t.DreamPlanetData != null && !t.DreamPlanetData.IsReplyMsg && t.DreamPlanetData.TogetherId == msgBean.DreamPlanetData.TogetherId));
							if (messageBean != null)
							{
								messageBean.DreamPlanetData.Reply = msgBean.DreamPlanetData.Reply;
								messageBean.DreamPlanetData.IsProcessOrExpire = true;
							}
						}
						if (conversation != null && msgBean != null)
						{
							// After the bean is stored in time order, risk and tip messages are
							// added and a report prompt is inserted at most once per conversation.
							// The event then tells listeners which conversation changed.
							AddNewMsgToConversation(conversation, msgBean);
							AddRiskMessage(conversation, msgBean);
							AddIMRiskMessage(conversation);
							// The first element is checked after paramsMessage has sorted the
							// elements. A family reply marked as sent by this account also gets a
							// go-to-family-room card appended after it.
							if (msgBean.Message.message_elem_array[0] is CustomElem customElem && customElem.custom_elem_desc == ((int)CustomElemType.IMCT_FAMILY_REPLY).ToString() && msgBean.Message.message_is_from_self)
							{
								AddGoToFamilyVirtualRoomMessage(conversation, msgBean);
							}
							EventBus.Publish(new RevMessageEvent { Conv = conversation });
						}
					}
				}
				else if (!maskHandled)
				{
					maskHandled = true;
					// For a non-numeric id the whole batch is scanned once, from last to first.
					// Every message whose decoded type is "1" goes to MaskDateMessageManager, and
					// the flag stops later non-numeric messages in the same batch from causing a
					// second scan.
					for (int i = list.Count - 1; i >= 0; i--)
					{
						Conversation.DecodeImUid(list[i].message_conv_id, out var _, out var msgType, out var _);
						if (msgType == 1.ToString())
						{
							MaskDateMessageManager.MessageReceivedCallback?.Invoke(list[i]);
						}
					}
				}
				}
			};
			IMSDKComponent.SetRecvNewMsgCallback(recv_callback);
		}

		/// <summary>
		/// Builds a safety-tip bean that reuses the base message's seq, rand and client time, so
		/// time-ordered insertion places it beside the base message. The tips object is changed in
		/// place to point at the base Message, and the bean takes the base bean's Id and Content.
		/// </summary>
		public MessageBean CreatIMCloudCustomDataSafetyTipsMsg(IMCloudCustomDataSafetyTipsData tips, MessageBean baseMesage, Conversation conv, string sSenderId, bool bSelf, string sMsgKey)
		{
			CustomElem customElem = new CustomElem();
			customElem.custom_elem_desc = $"{(int)CustomElemType.IM_IMCloudCustomDataSafetyTips_Server}";
			customElem.ImCloudCustomDataSafetyTips = tips;
			customElem.ImCloudCustomDataSafetyTips.baseMsg = baseMesage.Message;
			customElem.sMsgKey = sMsgKey;
			Message message = new Message();
			message.message_elem_array.Add(customElem);
			message.message_sender = sSenderId;
			message.message_conv_id = conv.conv_id;
			message.message_is_from_self = bSelf;
			message.message_seq = baseMesage.Message.message_seq;
			message.message_rand = baseMesage.Message.message_rand;
			message.message_client_time = baseMesage.Message.message_client_time;
			MessageBean result = new MessageBean
			{
				Id = baseMesage.Id,
				Message = message,
				Content = baseMesage.Content
			};
			return result;
		}

		private void AddRiskMessage(Conversation conv, MessageBean msgBean)
		{
			long id = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
				.Id;
			bool flag = msgBean.Id == id.ToString();
			// msgBean.Id is the conversation id set in replenishMessage, so this compares the peer
			// id with this account's id. A received gift marked IsRisk is cloned through a JSON
			// round-trip, so the clone's element can be retyped to IM_Gift_Risk while the original
			// keeps its own element. The clone is parsed as ReceiveMsg, so it is also put at the
			// front of RecordMsgLst and becomes LastMessage.
			if (msgBean.Message.message_elem_array[0] is CustomElem customElem && customElem.bindData is ReceiveIMGiftBean receiveIMGiftBean && receiveIMGiftBean.IsRisk && msgBean.Id != LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
				.Id.ToString())
			{
				Message message = JsonUtils.DecodeObj<Message>(JsonUtils.Encode(msgBean.Message));
				MessageBean messageBean = paramsMessage(conv, message, MessageAnalysisiType.ReceiveMsg);
				messageBean.Content = "[收益风险提示]";
				if (messageBean.Message.message_elem_array[0] is CustomElem riskElem)
				{
					riskElem.custom_elem_desc = ((int)CustomElemType.IM_Gift_Risk).ToString();
					messageBean.MSgTypeDesc = riskElem.custom_elem_desc;
					AddNewMsgToConversation(conv, messageBean);
				}
			}
			// Sender tips apply to messages from this account and receiver tips to messages from
			// the peer. Each tip is added only with non-empty text and a non-zero tips_style, and
			// its element ext is changed from STRANGER_TIP to DO_NOT_DISTURB.
			if (msgBean.Message.message_is_from_self && msgBean.Message.CloudCustomData != null && msgBean.Message.CloudCustomData.sender_tips != null)
			{
				if (!string.IsNullOrEmpty(msgBean.Message.CloudCustomData.sender_tips.msg) && msgBean.Message.CloudCustomData.sender_tips.tips_style != 0)
				{
					MessageBean senderTip = CreatIMSystemTipMsg(msgBean.Message.CloudCustomData.sender_tips.msg, conv);
					if (senderTip.Message.message_elem_array[0] is CustomElem senderTipElem)
					{
						senderTipElem.custom_elem_ext = IMSystemTipMsgType.DO_NOT_DISTURB;
					}
					AddNewMsgToConversation(conv, senderTip);
				}
			}
			else
			{
				if (msgBean.Message.message_is_from_self || msgBean.Message.CloudCustomData == null || msgBean.Message.CloudCustomData.receiver_tips == null || string.IsNullOrEmpty(msgBean.Message.CloudCustomData.receiver_tips.msg) || msgBean.Message.CloudCustomData.receiver_tips.tips_style == 0)
				{
					return;
				}
				MessageBean receiverTip = CreatIMSystemTipMsg(msgBean.Message.CloudCustomData.receiver_tips.msg, conv);
				if (receiverTip.Message.message_elem_array[0] is CustomElem receiverTipElem)
				{
					receiverTipElem.custom_elem_ext = IMSystemTipMsgType.DO_NOT_DISTURB;
				}
				AddNewMsgToConversation(conv, receiverTip);
			}
		}

		/// <summary>
		/// Inserts at most one report prompt per conversation. It returns when Role is non-zero,
		/// the id is empty, the peer is a friend, the ImHarassComplaints switch is off, or a
		/// Risk_Report_Msg element is already in newMsgLst.
		/// </summary>
		public static void AddIMRiskMessage(Conversation conv)
		{
			long id = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
				.Id;
			if (conv.Role != 0 || string.IsNullOrEmpty(conv.conv_id) || LibCore.Service.SC.Get<IIMService>().getIMSession().isFriend(conv.conv_id) || !LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.ImHarassComplaints]
				.Value || IsMessageExists(conv, (int)CustomElemType.Risk_Report_Msg))
			{
				return;
			}
			string selfId = id.ToString();
			// The prompt goes right after the first bean sent by the peer, skipping system beans
			// whose sender is "0" and this account's beans. With newMsgLst [tip "0", own, peer,
			// peer], the prompt lands at index 3. The insert bypasses AddNewMsgToConversation, so
			// its time ordering, cap and lock do not apply.
			for (int i = 0; i < conv.newMsgLst.Count; i++)
			{
				if (conv.newMsgLst[i].Message != null && !string.IsNullOrWhiteSpace(conv.newMsgLst[i].Message.message_sender) && conv.newMsgLst[i].Message.message_sender != "0" && conv.newMsgLst[i].Message.message_sender != selfId)
				{
					MessageBean item = CreatIMRiskMsg(conv, conv.newMsgLst[i]);
					conv.newMsgLst.Insert(i + 1, item);
					break;
				}
			}
		}

		/// <summary>
		/// Appends a go-to-family-room card with sender "0" at the end of newMsgLst. It takes its
		/// bindData from the reply element and its Id and Content from the reply bean, and it
		/// bypasses the time ordering, cap and lock of AddNewMsgToConversation.
		/// </summary>
		public static void AddGoToFamilyVirtualRoomMessage(Conversation conv, MessageBean msgBean)
		{
			CustomElem customElem = msgBean.Message.message_elem_array[0] as CustomElem;
			CustomElem goToRoomElem = new CustomElem();
			goToRoomElem.custom_elem_desc = ((int)CustomElemType.IM_Go_To_Family_Room).ToString();
			goToRoomElem.bindData = customElem?.bindData;
			Message message = new Message();
			message.message_elem_array.Add(goToRoomElem);
			message.message_sender = "0";
			message.message_conv_id = conv.conv_id;
			message.message_is_from_self = false;
			MessageBean item = new MessageBean
			{
				Id = msgBean.Id,
				Content = msgBean.Content,
				Name = "家庭空间",
				Message = message
			};
			conv.newMsgLst.Add(item);
		}

		/// <summary>
		/// Returns on the first bean whose first element is a custom element of msg_type. The
		/// result is true when user_data is empty or equals that element's ext, and false
		/// otherwise, even if a later bean of the same type would match. Null beans, and beans
		/// whose Message is null, are skipped.
		/// </summary>
		public static bool IsMessageExists(Conversation conv, int msg_type, string user_data = "")
		{
			if (conv == null)
			{
				return false;
			}
			if (conv.newMsgLst == null)
			{
				return false;
			}
			foreach (MessageBean item in conv.newMsgLst)
			{
				if (item == null)
				{
					continue;
				}
				Elem elem = (Elem)item.Message?.message_elem_array[0];
				if (elem != null && elem.elem_type == ElemType.Custom && item.Message.message_elem_array[0] is CustomElem customElem && customElem.custom_elem_desc == msg_type.ToString())
				{
					bool result = true;
					if (!string.IsNullOrEmpty(user_data) && !customElem.custom_elem_ext.Equals(user_data))
					{
						result = false;
					}
					return result;
				}
			}
			return false;
		}

		/// <summary>
		/// Builds the report prompt as a system message with sender "0", not from this account, and
		/// an empty sound field. It borrows Id and Content from the triggering bean and sets no
		/// seq, rand or time of its own.
		/// </summary>
		public static MessageBean CreatIMRiskMsg(Conversation conv, MessageBean messageBean)
		{
			CustomElem customElem = new CustomElem
			{
				custom_elem_desc = ((int)CustomElemType.Risk_Report_Msg).ToString(),
				custom_elem_ext = "感觉被骚扰了？点击举报",
				custom_elem_sound = string.Empty
			};
			Message message = new Message();
			message.message_elem_array.Add(customElem);
			message.message_sender = "0";
			message.message_conv_id = conv.conv_id;
			message.message_is_from_self = false;
			MessageBean result = new MessageBean
			{
				Id = messageBean.Id,
				Content = messageBean.Content,
				Name = "点击举报",
				Message = message
			};
			return result;
		}

		public void initConvEventCallback()
		{
			Log.L.debug("--initConvEventCallback--");
			ConvEventCallbackWrap conv_callback = delegate(int conv_event, string json_conv_array)
			{
				Log.L.info("IMService_TIMService", "ConvEventCallback = {0} {1}", conv_event, json_conv_array);
				List<Conversation> list = JsonUtils.DecodeObj<List<Conversation>>(json_conv_array);
				// Only event 2 is handled. Numeric ids update the session's copy of the
				// conversation, and other ids with biz code 1 are passed to
				// MaskDateMessageManager.
				switch (conv_event)
				{
				case 2:
					foreach (Conversation item in list)
					{
						if (long.TryParse(item.conv_id, out var _))
						{
							mIMSession.UpdateConversation(item);
						}
						else if (item.GetConvBizCode() == 1)
						{
							MaskDateMessageManager.ConversationUpdateCallback?.Invoke(item);
						}
					}
					break;
				}
			};
			IMSDKComponent.SetConvEventCallback(conv_callback);
			// For each revoked entry, the value DecodeImUid returns for the SDK conv_id is used to
			// find the conversation. The bean in newMsgLst with the same seq gets message_status 6
			// when is_revoked is set, and 0 otherwise. Decode errors are logged together with the
			// raw JSON.
			MsgRevokeCallbackWrap callback = async delegate(string json_msg_array)
			{
				Log.L.info("IMService_TIMService", "收到消息撤回 ,json_msg_array:: " + json_msg_array);
				try
				{
					List<ImRevokedData> list = JsonUtils.DecodeObj<List<ImRevokedData>>(json_msg_array);
					if (list != null)
					{
						foreach (ImRevokedData revokedData in list)
						{
							string msgType;
							string peer;
							string oldPeer;
							Conversation conversation = await GetConversation(Conversation.DecodeImUid(revokedData.conv_id, out msgType, out peer, out oldPeer));
							if (conversation == null)
							{
								Log.L.error("找不到撤回消息. id=" + revokedData.conv_id);
								return;
							}
							foreach (MessageBean recordedMsg in conversation.newMsgLst)
							{
								if (recordedMsg.Message?.message_seq == revokedData.seq.ToString())
								{
									recordedMsg.Message.message_status = ((!revokedData.is_revoked) ? 0 : 6);
									return;
								}
							}
						}
						return;
					}
				}
				catch (Exception ex)
				{
					Log.L.error($"消息撤回错误:：{ex},json_msg_array:{json_msg_array}");
				}
			};
			IMSDKComponent.SetMsgRevokeCallback(callback);
		}

		/// <summary>
		/// Parses the first element as JSON, then parses its custom_elem_data again as JSON. It
		/// returns true only when actionParam equals "EIMAMSG_InputStatus_Ing". A missing key, JSON
		/// that is not an object, an empty element array or any parse error all end in false
		/// through the catch.
		/// </summary>
		public bool IsInputImType(Message msg)
		{
			try
			{
				JObject jObject = (JObject)JsonConvert.DeserializeObject(msg.message_elem_array[0].ToString());
				if (!jObject.ContainsKey("custom_elem_data"))
				{
					return false;
				}
				JObject jObject2 = (JObject)JsonConvert.DeserializeObject(jObject["custom_elem_data"].ToString());
				if (!jObject2.ContainsKey("actionParam"))
				{
					return false;
				}
				return jObject2["actionParam"].ToString() == "EIMAMSG_InputStatus_Ing";
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Maps SDK status values 0 to 3 onto TIMNetworkStatus, and any other value leaves the last
		/// status. The code argument is only logged. These updates decide whether a pending retry
		/// tick still calls LoginIM.
		/// </summary>
		public void NetworkStatusListener()
		{
			NetworkStatusListenerCallbackWrap listener_callback = delegate(int status, int code)
			{
				Log.L.info("IMService_TIMService", $"IMNetworkStatus: status:{status} code:{code}");
				switch (status)
				{
				case 0:
					IMNetStatus = TIMNetworkStatus.kTIMConnected;
					break;
				case 1:
					IMNetStatus = TIMNetworkStatus.kTIMDisconnected;
					break;
				case 2:
					IMNetStatus = TIMNetworkStatus.kTIMConnecting;
					break;
				case 3:
					IMNetStatus = TIMNetworkStatus.kTIMConnectFailed;
					break;
				}
			};
			IMSDKComponent.SetNetworkStatusListenerCallback(listener_callback);
		}

		/// <summary>
		/// The list arrives in the callback. A null or empty JSON payload skips parsing, and
		/// because paramsConvList is what registers the message listener, that listener is then not
		/// started on this path.
		/// </summary>
		public void GetConvList()
		{
			Log.L.info("开始拉取ConvList");
			CommonCallbackWrap param = async delegate(int code, string desc, string json_param)
			{
				Log.L.info(this, $" getConvList()  code = {code}");
				if (!string.IsNullOrEmpty(json_param))
				{
					await paramsConvList(json_param);
				}
			};
			int ret = IMSDKComponent.ConvGetConvList(param);
			Log.L.info("拉取ConvList res = " + ret);
		}

		private async Task<Dictionary<long, FriendItem>> getPCIMSimplePlayer(List<string> sUid)
		{
			Dictionary<long, FriendItem> vRet = new Dictionary<long, FriendItem>();
			// A null or empty id list returns an empty dictionary without any request.
			if (sUid == null || sUid.Count == 0)
			{
				return vRet;
			}
			try
			{
				Log.L.Info(string.Format("getPCIMSimplePlayer 请求获取用户信息，共 {0}个", sUid.Count));
				// Ids found among local friends are removed from sUid, which is the caller's own
				// list, so only unknown ids reach the server. A local friend whose id is not
				// numeric is removed but not added to the result.
				List<FriendItem> friends = shipService.GetLocalFriends();
				foreach (FriendItem item in friends)
				{
					if (sUid.Contains(item.Id))
					{
						sUid.Remove(item.Id);
						if (long.TryParse(item.Id, out var playerId))
						{
							vRet[playerId] = item;
						}
					}
				}
				Log.L.Info(string.Format("getPCIMSimplePlayer 请求获取用户信息，剩余 {0}个", sUid.Count));
				// The outer loop has no increment, because the inner loop advances i. With 120
				// remaining ids the requests cover indexes 0–49, 50–99 and 100–119. Ids that do
				// not parse as long still advance i but are left out of the request.
				for (int i = 0; i < sUid.Count; )
				{
					PCIMSimplePlayerListReq req = new PCIMSimplePlayerListReq();
					for (int j = 0; i < sUid.Count && j < MAXNEWMESSAGE; j++)
					{
						if (long.TryParse(sUid[i], out var plyId))
						{
							req.PlayerIds.Add(plyId);
						}
						i++;
					}
					// Each batch is awaited before the next one is built, so the requests run one
					// after another.
					LibCore.Network.NetworkResult<PCIMSimplePlayerListRes> obj = await new Protocol.Api.User.GetPCIMSimplePlayer(req).Execute<PCIMSimplePlayerListRes>(true);
					if (obj != null && obj.IsSuccess && obj.Response != null && obj.Response.List != null)
					{
						List<FriendItem> list = new List<FriendItem>();
						foreach (PCIMSimplePlayer friend in obj.Response.List)
						{
							// Players already in the result keep their first entry. Only new
							// players become FriendItems, and the new ones are registered as
							// strangers with the friendship service.
							if (!vRet.ContainsKey(friend.PlayerInfo.Id))
							{
								FriendItem friendItem = (vRet[friend.PlayerInfo.Id] = new FriendItem
								{
									Id = friend.PlayerInfo.Id.ToString(),
									Id2 = friend.PlayerInfo.Id2,
									IsOnChair = friend.IsOnChair,
									IsMask = friend.IsMask,
									RoomId = friend.PlayerInfo.RoomId,
									IsInRoom = friend.PlayerInfo.RoomId > 0,
									Name = friend.PlayerInfo.Name,
									Sign = friend.PlayerInfo.Signature,
									Head = friend.PlayerInfo.Icon,
									Icon = friend.PlayerInfo.Icon,
									Alias = friend.Alias,
									Sex = friend.PlayerInfo.Sex,
									FollowRoomVisibility = friend.ShowRoomInfo,
									IsBlockUser = friend.IsBlockUser,
									WealthLevel = friend.PlayerInfo.WealthLevel
								});
								list.Add(friendItem);
							}
						}
						LibCore.Service.SC.Get<IIMService>().GetFriendShipService().AddFtStranger(list);
						Log.L.Info(string.Format("getPCIMSimplePlayer 请求获取用户信息，共 返回{0}个", obj.Response.List.Count));
					}
					else
					{
						Log.L.Error(string.Format("getPCIMSimplePlayer 获取用户信息失败.{0},{1}", obj.Error.ErrorCode, obj.Error.ErrorMsg));
					}
				}
			}
			catch (Exception ex)
			{
				Log.L.Error("Exception: " + ex.ToString());
			}
			// Any exception ends the loop, and the dictionary built so far is returned, so the
			// remaining batches are simply missing from it.
			return vRet;
		}

		private async Task<List<Conversation>> paramsConvList(string json_param)
		{
			List<Conversation> convLst = JsonUtils.DecodeObj<List<Conversation>>(json_param);
			// Sorted with the most recently active first. Mask-date conversations are then removed
			// walking backwards, so the indexes still to be visited stay valid.
			convLst.Sort(new ConvSort());
			for (int i = convLst.Count - 1; i >= 0; i--)
			{
				if (MaskDateMessageManager.IsMaskDateMessage(convLst[i].conv_id))
				{
					convLst.RemoveAt(i);
				}
			}
			foreach (Conversation conv in convLst)
			{
				// Each conversation's last message seeds conv_eraliest_msg_in_local_list, the
				// anchor that GetMsgList pages back from.
				conv.conv_eraliest_msg_in_local_list = conv.conv_last_msg;
			}
			Log.L.info($"c= {convLst.Count}");
			// The session is cleared before the awaited profile fetch, so it holds no
			// conversations while that fetch runs.
			mIMSession.ClearConversation();
			Dictionary<long, FriendItem> players = await getPCIMSimplePlayer(convLst.Select((Conversation T) => T.getConvNumberId()).ToList());
			foreach (Conversation item in convLst)
			{
				// Only ids that are non-empty, not "0" and numeric are added to the session. Each
				// then gets its friend item from the fetched profiles and starts an unread-message
				// fetch.
				if (!string.IsNullOrEmpty(item.conv_id) && !"0".Equals(item.conv_id) && long.TryParse(item.conv_id, out var _))
				{
					mIMSession.AddConversation(item);
					initConvsation(item, players);
				}
			}
			// The receive listener is registered only after the list has been rebuilt, so incoming
			// messages find the conversations already in the session.
			startMessageListener();
			return convLst;
		}

		private Conversation initConvsation(Conversation conv, Dictionary<long, FriendItem> players)
		{
			InItConvFriendItem(conv, players);
			GetUnReadMsgList(conv);
			return conv;
		}

		/// <summary>
		/// Keeps newMsgLst ordered by message_client_time and capped at 50 beans. A null
		/// conversation or bean is ignored, and so is a bean that List.Contains already finds in
		/// the list.
		/// </summary>
		private void AddNewMsgToConversation(Conversation conv, MessageBean msgBean)
		{
			if (conv == null || msgBean == null)
			{
				return;
			}
			lock (AddNewMsgLock)
			{
				if (conv.newMsgLst.Contains(msgBean))
				{
					return;
				}
				bool inserted = false;
				if (conv.newMsgLst.Count > 0)
				{
					// The outer loop only checks whether some bean has a positive time later than
					// the new one, and the inner loop then inserts before the first such bean.
					// Beans with time 0 never count as later. With times [100, 0, 300], a new bean
					// at 200 gives [100, 0, 200, 300], and one at 400 is appended.
					foreach (MessageBean item in conv.newMsgLst)
					{
						if (item.Message.message_client_time > 0 && item.Message.message_client_time > msgBean.Message.message_client_time)
						{
							for (int i = 0; i < conv.newMsgLst.Count; i++)
							{
								if (conv.newMsgLst[i].Message.message_client_time > 0 && conv.newMsgLst[i].Message.message_client_time > msgBean.Message.message_client_time)
								{
									conv.newMsgLst.Insert(i, msgBean);
									inserted = true;
									break;
								}
							}
							break;
						}
					}
					if (!inserted)
					{
						conv.newMsgLst.Add(msgBean);
					}
				}
				else
				{
					conv.newMsgLst.Add(msgBean);
				}
				// Passing 50 drops index 0. If the new bean itself was inserted at index 0, it is
				// the one removed.
				if (conv.newMsgLst.Count > 50)
				{
					conv.newMsgLst.RemoveAt(0);
				}
				Message message = msgBean.Message;
				// An unread message from the peer moves the conversation to the front of the
				// session list.
				if (!message.message_is_read && !message.message_is_from_self)
				{
					ActivedConv(conv);
				}
			}
		}

		private MessageBean paramsMessage(Conversation conv, Message msg, MessageAnalysisiType type = MessageAnalysisiType.MessageInMainPanel)
		{
			if (msg == null)
			{
				return null;
			}
			MessageBean result = null;
			// A message with no elements produces a null result.
			if (msg.message_elem_array.Count > 0)
			{
				string msgTypeDesc = string.Empty;
				// Each raw element is replaced by its parsed Elem. The message is changed in
				// place, so later code here and in replenishMessage can cast its elements to Elem.
				for (int i = 0; i < msg.message_elem_array.Count; i++)
				{
					Elem elem = IMMessageElementParser.Parse(msg.message_elem_array[i].ToString());
					msg.message_elem_array[i] = elem;
				}
				// After sorting, text, image and sound elements come before custom ones, so msgTypeDesc
				// is usually set before a custom element is reached.
				object[] array = msg.message_elem_array.OrderBy((object s) => ((Elem)s).elem_type).ToArray();
				// The sorted elements go into a new AsyncObservableCollection, so anything still
				// holding the old collection does not see the new order.
				msg.message_elem_array = new AsyncObservableCollection<object>(array);
				for (int j = 0; j < msg.message_elem_array.Count; j++)
				{
					Elem elem = msg.message_elem_array[j] as Elem;
					switch (elem.elem_type)
					{
					// Text, image and sound elements record the message's server time in
					// TargetLast or SelfLast. SendMsg later sends these values as target_last and
					// self_last.
					case ElemType.Text:
						SetMessageServerTime();
						msgTypeDesc = "text";
						break;
					case ElemType.Image:
						SetMessageServerTime();
						msgTypeDesc = "image";
						break;
					case ElemType.Sound:
						SetMessageServerTime();
						msgTypeDesc = "sound";
						break;
					case ElemType.Custom:
					{
						CustomElem customElem = elem as CustomElem;
						// The parser result decides the branch. A CustomElem is handled by its
						// type. A null result drops the message unless an earlier element already
						// set msgTypeDesc. Any other Elem turns the message into the
						// unsupported-format text when msgTypeDesc is still empty.
						Elem parsedElem = IMCustomElementParser.Parse(customElem);
						if (parsedElem is CustomElem parsedCustomElem)
						{
							// Enum.TryParse also accepts enum names and integers that are not
							// defined in CustomElemType. Values that match no case just fall
							// through the switch.
							if (Enum.TryParse<CustomElemType>(parsedCustomElem.custom_elem_desc, out var customElemType))
							{
								switch (customElemType)
								{
								case CustomElemType.IM_Gift_Receive:
								{
									ReceiveIMGiftBean receiveIMGiftBean = parsedCustomElem.bindData as ReceiveIMGiftBean;
									// Unreceived gifts are remembered, so a later IM_Gift_Got with
									// the same ImPresentId can update their status.
									if (receiveIMGiftBean != null && receiveIMGiftBean.Status == IMGiftStatus.ImgsNotReceived)
									{
										_tempReceiveIMGiftBean.Add(receiveIMGiftBean);
									}
									break;
								}
								case CustomElemType.IM_Gift_Got:
									{
										ReceiveTimeLimitGiftResultBean giftResult = parsedCustomElem.bindData as ReceiveTimeLimitGiftResultBean;
										UserBean masterProfile = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
										// Sender and receiver are rewritten from this account's
										// point of view. If the peer sent the gift, the peer is
										// the sender and this account the receiver. Otherwise the
										// peer becomes the receiver, and a non-numeric peer id
										// drops the whole message.
										if (giftResult.SenderId.ToString() == conv.friendItem.Id)
										{
											giftResult.SenderName = conv.friendItem.Name;
											giftResult.ReceiveName = masterProfile.Name;
											giftResult.ReceiverId = masterProfile.Id;
										}
										else
										{
											giftResult.ReceiveName = conv.friendItem.Name;
											if (!long.TryParse(conv.friendItem.Id, out var friendId))
											{
												Log.L.error($"paramsMessage {customElemType}=>{conv.friendItem.Id} 非整数，解析失败");
												return null;
											}
											giftResult.ReceiverId = friendId;
											giftResult.SenderName = masterProfile.Name;
											giftResult.SenderId = masterProfile.Id;
										}
										// Only ImgsReceived and ImgsTimeout are copied onto the
										// pending gift, but a matching pending gift is removed
										// from the list whatever the status.
										ReceiveIMGiftBean pendingGift = _tempReceiveIMGiftBean.FirstOrDefault((ReceiveIMGiftBean x) => x.ImPresentId == giftResult.ImPresentId);
										if (pendingGift != null)
										{
											if (giftResult.Status == IMGiftStatus.ImgsReceived)
											{
												pendingGift.Status = IMGiftStatus.ImgsReceived;
											}
											else if (giftResult.Status == IMGiftStatus.ImgsTimeout)
											{
												pendingGift.Status = IMGiftStatus.ImgsTimeout;
											}
											_tempReceiveIMGiftBean.Remove(pendingGift);
										}
										break;
									}
								case CustomElemType.IM_Gift_Thks:
								{
									UserBean masterProfile = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
									ReplyTimeLimitGiftBean replyTimeLimitGiftBean = parsedCustomElem.bindData as ReplyTimeLimitGiftBean;
									// A thanks message is always attributed to the peer as sender
									// and to this account as receiver, whatever
									// message_is_from_self says. A non-numeric peer id drops the
									// message.
									replyTimeLimitGiftBean.SenderName = conv.friendItem.Name;
									if (!long.TryParse(conv.friendItem.Id, out var friendId))
									{
										Log.L.error($"paramsMessage {customElemType}=>{conv.friendItem.Id} 非整数，解析失败");
										return null;
									}
									replyTimeLimitGiftBean.SenderId = friendId;
									replyTimeLimitGiftBean.ReceiverName = masterProfile.Name;
									replyTimeLimitGiftBean.ReceiverId = masterProfile.Id;
									break;
								}
								case CustomElemType.ENTER_ROOM_GREET_VOICE:
								{
									// The greeting's url and addon become a VoiceElem inserted at
									// index 1 of the element collection. Voice_array is set to 1
									// and the message is flagged as a greeting voice.
									VoiceElem voiceElem = new VoiceElem
									{
										sound_elem_file_path = ((GreetBean)parsedCustomElem.bindData).url,
										sound_elem_file_time = ((GreetBean)parsedCustomElem.bindData).addon
									};
									msg.message_elem_array.Insert(1, voiceElem);
									msg.Voice_array = 1;
									msg.IsSayHelloVoice = true;
									break;
								}
								case CustomElemType.IM_OneWeekCp_TaskFailed:
								{
									WeekCPTaskFailedMsg weekCPTaskFailedMsg = parsedCustomElem.bindData as WeekCPTaskFailedMsg;
									// A failed task copies its status onto the peer's WeekCp only
									// when the payload, friendItem and WeekCp all exist, and a
									// completed task sets the mutual status under the same checks.
									if (weekCPTaskFailedMsg != null && conv.friendItem != null && conv.friendItem.WeekCp != null)
									{
										conv.friendItem.WeekCp.Status = weekCPTaskFailedMsg.Status;
									}
									break;
								}
								case CustomElemType.IM_OneWeekCp_TaskComplete:
								{
									if (conv.friendItem != null && conv.friendItem.WeekCp != null)
									{
										conv.friendItem.WeekCp.Status = WeekCPInfoStatus.WEEK_CP_INFO_STATUS_MUTUAL;
									}
									break;
								}
								case CustomElemType.IMCT_INTIMATE_MONTHLY_THING:
								{
									IntimateMonthlyThingMessageBean intimateMonthlyThingMessageBean = parsedCustomElem.bindData as IntimateMonthlyThingMessageBean;
									// An answered monthly card marks every earlier card in
									// newMsgLst with the same CardId as replied, as long as that
									// card has neither Answer nor AnswerImg. A card with neither
									// field filled changes nothing.
									if (intimateMonthlyThingMessageBean == null || (string.IsNullOrEmpty(intimateMonthlyThingMessageBean.Answer) && string.IsNullOrEmpty(intimateMonthlyThingMessageBean.AnswerImg)))
									{
										break;
									}
									for (int k = 0; k < conv.newMsgLst.Count; k++)
									{
										CustomElem earlierElem = conv.newMsgLst[k].Message.message_elem_array[0] as CustomElem;
										if (earlierElem != null && earlierElem.bindData is IntimateMonthlyThingMessageBean earlierCard && intimateMonthlyThingMessageBean.CardId == earlierCard.CardId && string.IsNullOrEmpty(earlierCard.Answer) && string.IsNullOrEmpty(earlierCard.AnswerImg))
										{
											earlierCard.IsReply = true;
										}
									}
									break;
								}
								case CustomElemType.IMCT_FAMILY_APPLY_REPLY:
								case CustomElemType.IMCT_FAMILY_REPLY:
								{
									// The family id comes from an invite reply or, failing that,
									// from an apply reply. Zero means no earlier invite is looked
									// up.
									long familyId = 0L;
									FamilyInviteReplyMsg familyInviteReplyMsg = parsedCustomElem.bindData as FamilyInviteReplyMsg;
									if (familyInviteReplyMsg != null)
									{
										familyId = familyInviteReplyMsg.FamilyId;
									}
									else
									{
										FamilyApplyReplyMsg familyApplyReplyMsg = parsedCustomElem.bindData as FamilyApplyReplyMsg;
										if (familyApplyReplyMsg != null)
										{
											familyId = familyApplyReplyMsg.FamilyId;
										}
									}
									if (familyId != 0)
									{
										for (int k = 0; k < conv.newMsgLst.Count; k++)
										{
											CustomElem earlierElem = conv.newMsgLst[k].Message.message_elem_array[0] as CustomElem;
											if (earlierElem != null && earlierElem.bindData is FamilyInviteMsgBean familyInviteMsgBean && familyId == familyInviteMsgBean.FamilyId)
											{
												// An answer completes an invite that is not an
												// application; the answer to an application completes an
												// application for the same family.
												if (customElemType == CustomElemType.IMCT_FAMILY_REPLY && !familyInviteMsgBean.IsApply)
												{
													familyInviteMsgBean.IsDone = true;
												}
												else if (customElemType == CustomElemType.IMCT_FAMILY_APPLY_REPLY && familyInviteMsgBean.IsApply)
												{
													familyInviteMsgBean.IsDone = true;
												}
											}
										}
									}
									break;
								}
								}
							}
							// The custom desc becomes msgTypeDesc only when no text, image or
							// sound element set it earlier.
							if (string.IsNullOrEmpty(msgTypeDesc))
							{
								msgTypeDesc = parsedCustomElem.custom_elem_desc;
							}
						}
						else if (parsedElem == null)
						{
							if (string.IsNullOrEmpty(msgTypeDesc))
							{
								return null;
							}
						}
						else if (string.IsNullOrEmpty(msgTypeDesc))
						{
							return UnKnowMsgType(conv, msg, type, customElem.custom_elem_desc);
						}
						break;
					}
					}
				}
				// replenishMessage builds the bean and files it in the conversation; it can still
				// return null for a custom desc that is not an integer.
				result = replenishMessage(conv, msg, type, msgTypeDesc);
			}
			// Local function that captures msg and conv; it sets TargetLast for messages from the
			// peer and SelfLast for messages from this account.
			void SetMessageServerTime()
			{
				if (!msg.message_is_from_self)
				{
					conv.TargetLast = msg.message_server_time;
				}
				else
				{
					conv.SelfLast = msg.message_server_time;
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the first element with a fixed text element and builds the bean, keeping the
		/// original custom desc as MSgTypeDesc. Any failure is logged with the first element and
		/// gives null.
		/// </summary>
		private MessageBean UnKnowMsgType(Conversation conv, Message msg, MessageAnalysisiType type = MessageAnalysisiType.MessageInMainPanel, string msgTypeDesc = "")
		{
			try
			{
				TextElem textElem = new TextElem();
				textElem.text_elem_content = "不支持该消息格式，请前往app查看";
				msg.message_elem_array.RemoveAt(0);
				msg.message_elem_array.Insert(0, textElem);
				return replenishMessage(conv, msg, type, msgTypeDesc);
			}
			catch (Exception ex)
			{
				Log.L.error($"插入未识别消息信息失败  textElem = {msg.message_elem_array[0].ToString()} Ex={ex}");
				return null;
			}
		}

		private MessageBean replenishMessage(Conversation conv, Message msg, MessageAnalysisiType type = MessageAnalysisiType.MessageInMainPanel, string msgTypeDesc = "")
		{
			MessageBean messageBean = new MessageBean();
			messageBean.Message = msg;
			messageBean.Id = conv.conv_id;
			messageBean.MSgTypeDesc = msgTypeDesc;
			// Messages from this account take name, icon and sex from the master profile. Messages
			// from the peer take them from conv.friendItem, so InItConvFriendItem must have set
			// friendItem first.
			if (msg.message_is_from_self)
			{
				messageBean.Name = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
					.Name;
				messageBean.Icon = PathData.getHeadImgUrl(LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
					.Icon, 0, SexType.Unknown);
				messageBean.Sex = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
					.Sex;
			}
			else
			{
				messageBean.Name = conv.friendItem.Name;
				messageBean.Icon = conv.friendItem.Head;
				messageBean.Sex = conv.friendItem.Sex;
			}
			int firstElemIndex = 0;
			// The summary Content comes from the first element only, which after the sort in
			// paramsMessage is the one with the lowest elem_type.
			if (((Elem)msg.message_elem_array[firstElemIndex]).elem_type == ElemType.Text)
			{
				messageBean.Content = ((TextElem)msg.message_elem_array[firstElemIndex]).text_elem_content;
			}
			else if (((Elem)msg.message_elem_array[firstElemIndex]).elem_type == ElemType.Image)
			{
				ImageElem imageElem = (ImageElem)msg.message_elem_array[firstElemIndex];
				messageBean.Content = "[图片]";
				messageBean.ThumpImage = imageElem.image_elem_thumb_url;
			}
			else if (((Elem)msg.message_elem_array[firstElemIndex]).elem_type == ElemType.Sound)
			{
				messageBean.Content = "[语音]";
			}
			else if (((Elem)msg.message_elem_array[firstElemIndex]).elem_type == ElemType.Custom)
			{
				CustomElem customElem = (CustomElem)msg.message_elem_array[firstElemIndex];
				// A custom desc that is not an integer returns null and drops the message. Known
				// integers set Content, and unknown ones leave Content unset.
				if (!int.TryParse(customElem.custom_elem_desc, out var result))
				{
					return null;
				}
				switch (result)
				{
				case (int)CustomElemType.ENTER_ROOM_INVITE:
				{
					InviteBean inviteBean = JsonUtils.DecodeObj<InviteBean>(customElem.custom_elem_data);
					messageBean.Content = inviteBean.content;
					break;
				}
				case (int)CustomElemType.ENTER_ROOM_GREET:
				case (int)CustomElemType.ENTER_ROOM_GREET_VOICE:
				{
					GreetBean greetBean = JsonUtils.DecodeObj<GreetBean>(customElem.custom_elem_data);
					messageBean.Content = greetBean.content;
					// Greetings parsed from live received messages also pass the greeting's playId
					// to AddToGreetReply; record and main-panel parsing do not.
					if (type == MessageAnalysisiType.ReceiveMsg)
					{
						LibCore.Service.SC.Get<IIMService>().GetSayHelloService().AddToGreetReply(greetBean.playId);
					}
					break;
				}
				case (int)CustomElemType.Follow_Msg:
				{
					CustomCommonBean customCommonBean = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data);
					messageBean.Content = customCommonBean.content;
					break;
				}
				case (int)CustomElemType.SEARCH_SONG_TIP:
				{
					RoomPlayerSongBean roomPlayerSongBean = JsonUtils.DecodeObj<RoomPlayerSongBean>(customElem.custom_elem_data.ToString());
					messageBean.Content = roomPlayerSongBean.content;
					break;
				}
				case (int)CustomElemType.IM_Gift_Receive:
				{
					ReceiveIMGiftBean receiveIMGiftBean = (ReceiveIMGiftBean)customElem.bindData;
					ServiceApi.Gift.Bean.Gift gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo()
						.GetGift(receiveIMGiftBean.GiftId);
					// The gift name is looked up by GiftId in the gift session; when no gift is
					// found, the null-conditional leaves an empty name inside the text.
					if (messageBean.Message.message_is_from_self)
					{
						messageBean.Content = "你送出一个 \"" + gift?.Name + "\"";
					}
					else
					{
						messageBean.Content = "送你一个 \"" + gift?.Name + "\"";
					}
					break;
				}
				case (int)CustomElemType.IM_Gift_Got:
				{
					ReceiveTimeLimitGiftResultBean receiveTimeLimitGiftResultBean = (ReceiveTimeLimitGiftResultBean)customElem.bindData;
					// The text depends on direction and status. A result not sent by this account
					// reads as the peer having claimed this account's gift, or as the gold refund
					// on timeout. Other statuses leave Content unset.
					if (!messageBean.Message.message_is_from_self)
					{
						switch (receiveTimeLimitGiftResultBean.Status)
						{
						case IMGiftStatus.ImgsReceived:
							messageBean.Content = conv.friendItem.Name + "已领取你的限时礼物";
							break;
						case IMGiftStatus.ImgsTimeout:
							messageBean.Content = $"对方未领取，{receiveTimeLimitGiftResultBean.Gold}金币已退回";
							break;
						}
					}
					else
					{
						switch (receiveTimeLimitGiftResultBean.Status)
						{
						case IMGiftStatus.ImgsReceived:
							messageBean.Content = "已领取" + conv.friendItem.Name + "的限时礼物";
							break;
						case IMGiftStatus.ImgsTimeout:
							messageBean.Content = "礼物超时未领取，已过期";
							break;
						}
					}
					break;
				}
				case (int)CustomElemType.IM_Gift_Thks:
					messageBean.Content = "谢谢你的礼物吖^_^";
					break;
				case (int)CustomElemType.SvgaEmoji:
					messageBean.Content = "[动画表情]";
					break;
				case (int)CustomElemType.IM_OneWeekCp_CpInvite:
				{
					if (!(customElem.bindData is WeekCPInviteMsg weekCPInviteMsg))
					{
						break;
					}
					// An invite whose ExpireTime is at or before the current Unix time shows as
					// expired. Otherwise the IsInvite flag on this account's side decides: when
					// set, Content is empty, and when clear, a received-invite label is shown.
					// With this account as Player and Player.IsInvite true, Content is empty.
					if (TimeUtil.GetCurrentTimeUnix() >= weekCPInviteMsg.ExpireTime)
					{
						messageBean.Content = "[CP邀请已过期]";
						break;
					}
					long id = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
						.Id;
					bool selfInvited = ((weekCPInviteMsg.Player.PlayerId == id) ? weekCPInviteMsg.Player.IsInvite : weekCPInviteMsg.Invited.IsInvite);
					messageBean.Content = (selfInvited ? "" : "[收到一条CP邀请]");
					break;
				}
				case (int)CustomElemType.IM_OneWeekCp_Start:
				case (int)CustomElemType.IM_OneWeekCp_TaskComplete:
				case (int)CustomElemType.IM_OneWeekCp_AllTaskComplete:
				case (int)CustomElemType.IM_OneWeekCp_Refused:
				case (int)CustomElemType.IM_OneWeekCp_TaskFailed:
					messageBean.Content = "[一周CP消息]";
					break;
				case (int)CustomElemType.IM_RedEnvelop:
				{
					if (!(customElem.bindData is IMRedEnvelopeMsg iMRedEnvelopeMsg))
					{
						break;
					}
					messageBean.Content = iMRedEnvelopeMsg.MsgContent;
					break;
				}
				case (int)CustomElemType.IM_RedEnvelopStatus:
				{
					if (!(customElem.bindData is IMRedEnvelopeChangeMsg iMRedEnvelopeChangeMsg))
					{
						break;
					}
					messageBean.Content = iMRedEnvelopeChangeMsg.MsgContent;
					break;
				}
				case (int)CustomElemType.IMCT_MASK_DATE_UNLOCK_SUCC:
				{
					if (!(customElem.bindData is MaskDateUnlockSuccIMMsg maskDateUnlockSuccIMMsg))
					{
						break;
					}
					messageBean.Content = maskDateUnlockSuccIMMsg.Content;
					break;
				}
				case (int)CustomElemType.IMCT_DREAM_PLANET_TOGETHER:
				{
					if (!(customElem.bindData is DreamPlanetTogetherInviteIMMsg dreamPlanetTogetherInviteIMMsg))
					{
						break;
					}
					// Invites start with Reply DprtNone and IsReplyMsg false, while replies set
					// IsReplyMsg true. The listener and both record loaders use this flag to pair
					// a reply with its invite by TogetherId.
					IMDreamPlanetTogetherInviteIMData inviteData = new IMDreamPlanetTogetherInviteIMData
					{
						MsgContent = dreamPlanetTogetherInviteIMMsg.MsgContent,
						ExpireTime = dreamPlanetTogetherInviteIMMsg.ExpireTime,
						RouterUrl = dreamPlanetTogetherInviteIMMsg.RouterUrl,
						TogetherId = dreamPlanetTogetherInviteIMMsg.TogetherId,
						Reply = DreamPlanetReplyType.DprtNone,
						GiftId = dreamPlanetTogetherInviteIMMsg.GiftId,
						IsReplyMsg = false
					};
					messageBean.Content = dreamPlanetTogetherInviteIMMsg.MsgContent;
					messageBean.DreamPlanetData = inviteData;
					break;
				}
				case (int)CustomElemType.IMCT_DREAM_PLANET_TOGETHER_REPLY:
				{
					if (!(customElem.bindData is DreamPlanetTogetherInviteReplyMsg dreamPlanetTogetherInviteReplyMsg))
					{
						break;
					}
					IMDreamPlanetTogetherInviteIMData replyData = new IMDreamPlanetTogetherInviteIMData
					{
						MsgContent = dreamPlanetTogetherInviteReplyMsg.MsgContent,
						RouterUrl = dreamPlanetTogetherInviteReplyMsg.RouterUrl,
						TogetherId = dreamPlanetTogetherInviteReplyMsg.TogetherId,
						Reply = dreamPlanetTogetherInviteReplyMsg.Reply,
						IsReplyMsg = true
					};
					messageBean.Content = dreamPlanetTogetherInviteReplyMsg.MsgContent;
					messageBean.DreamPlanetData = replyData;
					break;
				}
				case (int)CustomElemType.IMCT_DREAM_PLANET_TOGETHER_TASK_TIPS:
				{
					if (!(customElem.bindData is DreamPlanetTogetherTaskTips dreamPlanetTogetherTaskTips))
					{
						break;
					}
					IMDreamPlanetTogetherInviteIMData dreamPlanetData = new IMDreamPlanetTogetherInviteIMData
					{
						RouterUrl = dreamPlanetTogetherTaskTips.RouterUrl,
						MsgContent = dreamPlanetTogetherTaskTips.MsgContent
					};
					messageBean.Content = dreamPlanetTogetherTaskTips.MsgContent;
					messageBean.DreamPlanetData = dreamPlanetData;
					break;
				}
				case (int)CustomElemType.IMCT_INTIMATE_MONTHLY_THING:
					messageBean.Content = "[挚友小事分享]";
					break;
				case (int)CustomElemType.IMCT_FAMILY_INVITE:
				case (int)CustomElemType.IMCT_FAMILY_REPLY:
				case (int)CustomElemType.IMCT_FAMILY_ENTER_ROOM_INVITE:
				case (int)CustomElemType.IMCT_FAMILY_APPLY:
				case (int)CustomElemType.IMCT_FAMILY_APPLY_REPLY:
				case (int)CustomElemType.IMCT_FAMILY_INVITE_V2:
					messageBean.Content = "[家庭消息]";
					break;
				case (int)CustomElemType.IMCT_TRANSFER_GENIE_ATTIRE:
				{
					if (!(customElem.bindData is TransferGenieAttireIMMsg transferGenieAttireIMMsg))
					{
						break;
					}
					messageBean.Content = "[赠送了你一个" + transferGenieAttireIMMsg.TypeName + "]";
					break;
				}
				case (int)CustomElemType.IMCT_BIND_DAILY_CP:
				case (int)CustomElemType.IMCT_DAILY_CP_TASK_COMPLETE:
				case (int)CustomElemType.IMCT_DAILY_CP_ALL_TASK_COMPLETE:
				case (int)CustomElemType.IMCT_DAILY_CP_REFUCE:
				case (int)CustomElemType.IMCT_DAILY_CP_TASK_FAILED:
				case (int)CustomElemType.IMCT_DAILY_CP_INVITE:
				case (int)CustomElemType.IMCT_MATCH_DAILY_CP_INVITE:
					messageBean.Content = "[一日CP消息]";
					break;
				case (int)CustomElemType.IMCT_GIFT_CONFESS:
					if (!(customElem.bindData is GiftConfessMsgItem))
					{
						break;
					}
					messageBean.Content = "<a style=\"color:#FF67C9;font-size=12px\">[告白信息]</a>";
					break;
				case (int)CustomElemType.IMCT_CTO_MSG_CONTENT:
				{
					if (!(customElem.bindData is CTOMsgContent cTOMsgContent))
					{
						break;
					}
					// Text with an image and voice with an image get combined labels. Text alone
					// shows the text itself, and an image or a voice alone get single labels. When
					// all fields are empty, Content is left unset.
					if (!string.IsNullOrEmpty(cTOMsgContent.Content?.Content) && !string.IsNullOrEmpty(cTOMsgContent.Content?.ImgUrl))
					{
						messageBean.Content = "[文字][图片]";
					}
					else if (!string.IsNullOrEmpty(cTOMsgContent.Content?.Content))
					{
						messageBean.Content = cTOMsgContent.Content?.Content;
					}
					else if (!string.IsNullOrEmpty(cTOMsgContent.Content?.VoiceUrl) && !string.IsNullOrEmpty(cTOMsgContent.Content?.ImgUrl))
					{
						messageBean.Content = "[语音][图片]";
					}
					else if (!string.IsNullOrEmpty(cTOMsgContent.Content?.ImgUrl))
					{
						messageBean.Content = "[图片]";
					}
					else if (!string.IsNullOrEmpty(cTOMsgContent.Content?.VoiceUrl))
					{
						messageBean.Content = "[语音]";
					}
					break;
				}
				case (int)CustomElemType.IMCT_CTO_MSG_REPLY:
				{
					if (!(customElem.bindData is CTOMsgReply cTOMsgReply))
					{
						break;
					}
					if (cTOMsgReply.CtoType == CTOTingType.CtottMengXin)
					{
						messageBean.Content = "来自 [萌新大厅]";
					}
					else
					{
						messageBean.Content = "来自 [优质大厅]";
					}
					break;
				}
				case (int)CustomElemType.IMCT_BWBirthday_Msg:
				{
					if (!(customElem.bindData is BWBirthdayMsg bWBirthdayMsg))
					{
						break;
					}
					long idNumber = 0L;
					long convIdNumber = 0L;
					// Both ids are parsed with 0 as the fallback. When PlayerIds contains both
					// conv.Id and conv_id, the peer text wins, then this account's birthday, then
					// the peer alone. A failed parse leaves 0, which only matches if PlayerIds
					// contains 0.
					long.TryParse(conv.Id, out idNumber);
					long.TryParse(conv.conv_id, out convIdNumber);
					if (bWBirthdayMsg.PlayerIds.Contains(idNumber) && bWBirthdayMsg.PlayerIds.Contains(convIdNumber))
					{
						messageBean.Content = "TA今天生日啦，快去祝福TA吧~";
					}
					else if (bWBirthdayMsg.PlayerIds.Contains(idNumber))
					{
						messageBean.Content = "祝你生日快乐~";
					}
					else if (bWBirthdayMsg.PlayerIds.Contains(convIdNumber))
					{
						messageBean.Content = "TA今天生日啦，快去祝福TA吧~";
					}
					break;
				}
				case (int)CustomElemType.IMCT_IM_SHARE_ROOM:
				{
					if (!(customElem.bindData is IMShareRoomData imShareRoomData))
					{
						break;
					}
					messageBean.Content = imShareRoomData.Desc;
					break;
				}
				case (int)CustomElemType.IMCT_DECORATION_STORE_GIFT:
					messageBean.Content = ((!messageBean.Message.message_is_from_self) ? "[收到一个装扮]" : "[送出一个装扮]");
					break;
				case (int)CustomElemType.IMCT_IM_VOICE_CALL:
				{
					if (!(customElem.bindData is IMVoiceCallMsg iMVoiceCallMsg))
					{
						break;
					}
					messageBean.Content = iMVoiceCallMsg.Msg;
					break;
				}
				case (int)CustomElemType.kDYIMCustomMsgTypeTips:
				{
					if (customElem != null && customElem.custom_elem_data != null)
					{
						CustomCommonBean orderContent = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data);
						// The content field holds Base64 protobuf bytes for OrderDetailInfo. Its
						// Title goes to HtmlMsg and Content gets a fixed label.
						OrderDetailInfo orderDetailInfo = OrderDetailInfo.Parser.ParseFrom(Convert.FromBase64String(orderContent.content));
						if (orderDetailInfo != null)
						{
							messageBean.HtmlMsg = orderDetailInfo.Title;
							messageBean.Content = "通话消息";
						}
					}
					break;
				}
				}
			}
			// A mask-date tag aimed at this account overrides Content with its text; when several
			// match, the last one in tag_list wins.
			if (messageBean.Message.CloudCustomData != null && messageBean.Message.CloudCustomData.tag_list != null && messageBean.Message.CloudCustomData.tag_list.Count > 0)
			{
				IMListTagBean iMListTagBean = messageBean.Message.CloudCustomData.tag_list.LastOrDefault((IMListTagBean t) => t.TargetId == LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
					.Id && t.TagType == NewIMListTagType.NimlttMaskDate);
				if (iMListTagBean != null)
				{
					messageBean.Content = iMListTagBean.MsgContent;
				}
			}
			// Filing depends on type. A received message goes to the front of RecordMsgLst and
			// becomes LastMessage and conv_last_msg. A record message is appended to RecordMsgLst
			// with a full local date-time. The default main-panel type only becomes LastMessage.
			if (type == MessageAnalysisiType.ReceiveMsg)
			{
				MessageBean recordBean = new MessageBean();
				recordBean = messageBean;
				recordBean.Time = TimeUtil.GetDateTimeFrom1970Ticks(msg.message_client_time).ToLocalTime().ToString();
				conv.RecordMsgLst.Insert(0, recordBean);
				conv.LastMessage = messageBean;
				conv.conv_last_msg = msg;
				messageBean.Time = TimeUtil.GetDateTimeFrom1970Ticks(msg.message_client_time).ToLongTimeString();
			}
			else if (type == MessageAnalysisiType.MessageInMsgRecord)
			{
				messageBean.Time = TimeUtil.GetDateTimeFrom1970Ticks(msg.message_client_time).ToLocalTime().ToString();
				conv.RecordMsgLst.Add(messageBean);
			}
			else
			{
				conv.LastMessage = messageBean;
				messageBean.Time = TimeUtil.GetDateTimeFrom1970Ticks(msg.message_client_time).ToLongTimeString();
			}
			// LastMsg copies the Content of whatever bean is currently LastMessage. For a record
			// message that can be an earlier bean rather than the one just built.
			if (conv.LastMessage != null)
			{
				conv.LastMsg = conv.LastMessage.Content;
			}
			return messageBean;
		}

		private bool CheckIsRiskMessage(MessageBean message_for_record)
		{
			if (message_for_record != null && message_for_record.Message != null && message_for_record.Message.message_elem_array != null && message_for_record.Message.message_elem_array.Count > 0 && message_for_record.Message.message_elem_array[0] is CustomElem customElem && customElem.custom_elem_desc == ((int)CustomElemType.IM_Gift_Risk).ToString())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Builds a system tip with desc "0", sender "0", Id "0" and STRANGER_TIP as ext, with an
		/// optional message id. Callers such as AddRiskMessage may then overwrite the ext.
		/// </summary>
		public static MessageBean CreatIMSystemTipMsg(string tip, Conversation conv, string msgId = "")
		{
			CustomElem customElem = new CustomElem();
			customElem.custom_elem_desc = 0.ToString() ?? "";
			customElem.custom_elem_ext = IMSystemTipMsgType.STRANGER_TIP;
			customElem.custom_elem_sound = "";
			Message message = new Message();
			message.message_elem_array.Add(customElem);
			message.message_sender = 0.ToString() ?? "";
			message.message_conv_id = conv.conv_id;
			message.message_msg_id = msgId;
			message.message_is_from_self = false;
			MessageBean result = new MessageBean
			{
				Id = 0.ToString() ?? "",
				Content = tip,
				Name = "系统提示",
				Message = message
			};
			return result;
		}

		public int GetMsgList(Conversation conversation, int count, bool isForward, bool isRemember)
		{
			// Pages back from conv_eraliest_msg_in_local_list. A null anchor means the first page,
			// and the callback then clears RecordMsgLst before adding to it.
			string data = JsonUtils.Encode(new GetMsgListJsonBean
			{
				msg_getmsglist_param_count = count,
				msg_getmsglist_param_is_forward = false,
				msg_getmsglist_param_is_remble = true,
				msg_getmsglist_param_last_msg = conversation.conv_eraliest_msg_in_local_list
			});
			Log.L.info("会话消息记录 GetMsgListJsonBean = " + data);
			int ret = IMSDKComponent.MsgGetMsgList(Conversation.EncodeImUid(conversation.conv_id), ConversationType.Conv_C2C, data, delegate(int code, string desc, string json_param)
			{
				Log.L.debug("IMService_TIMService", "GetMsgList code = {0} , desc = {1} , json = {2}", code, desc, json_param);
				if (code == 0)
				{
					List<Message> list = JsonUtils.DecodeObj<List<Message>>(json_param);
					if (list != null)
					{
						if (conversation.conv_eraliest_msg_in_local_list == null)
						{
							conversation.RecordMsgLst.Clear();
						}
						// When the first result has the same server and client time as the oldest
						// record already held, it is treated as already shown and dropped.
						if (conversation.RecordMsgLst.Count > 0 && list.Count > 0)
						{
							Message message = conversation.RecordMsgLst[conversation.RecordMsgLst.Count - 1].Message;
							if (message != null && list[0] != null && message.message_server_time == list[0].message_server_time && message.message_client_time == list[0].message_client_time)
							{
								list.Remove(list[0]);
							}
						}
						if (list.Count > 0)
						{
							// A result whose oldest message equals the current anchor marks the
							// server as having nothing older. The anchor then moves to the oldest
							// message of this page.
							if (conversation.conv_eraliest_msg_in_local_list == list[list.Count - 1])
							{
								conversation.conv_is_has_earliestmsg_in_server = true;
							}
							conversation.conv_eraliest_msg_in_local_list = list[list.Count - 1];
						}
						Dictionary<long, MessageBean> invitesByTogetherId = new Dictionary<long, MessageBean>();
						Dictionary<long, DreamPlanetTogetherInviteReplyMsg> repliesByTogetherId = new Dictionary<long, DreamPlanetTogetherInviteReplyMsg>();
						for (int j = 0; j < list.Count; j++)
						{
							// Each result is parsed as a record message, which appends it to
							// RecordMsgLst. Invites and replies on this page are indexed by
							// TogetherId so they can be paired below.
							MessageBean messageBean = paramsMessage(conversation, list[j], MessageAnalysisiType.MessageInMsgRecord);
							Message recordMessage = list[j];
							if (recordMessage == null || recordMessage.message_elem_array.Count <= 0)
							{
								continue;
							}
							if (recordMessage.message_elem_array[0] is CustomElem customElem)
							{
								Enum.TryParse<CustomElemType>(customElem.custom_elem_desc, out var customElemType);
								if (customElemType == CustomElemType.IMCT_DREAM_PLANET_TOGETHER && customElem.bindData is DreamPlanetTogetherInviteIMMsg dreamPlanetTogetherInviteIMMsg)
								{
									invitesByTogetherId.Add(dreamPlanetTogetherInviteIMMsg.TogetherId, messageBean);
								}
								if (customElemType == CustomElemType.IMCT_DREAM_PLANET_TOGETHER_REPLY && customElem.bindData is DreamPlanetTogetherInviteReplyMsg dreamPlanetTogetherInviteReplyMsg)
								{
									repliesByTogetherId.Add(dreamPlanetTogetherInviteReplyMsg.TogetherId, dreamPlanetTogetherInviteReplyMsg);
								}
							}
						}
						// Invites answered on the same page get the reply value and are marked
						// processed; invites and replies on different pages are not paired here.
						foreach (KeyValuePair<long, MessageBean> item in invitesByTogetherId)
						{
							if (repliesByTogetherId.TryGetValue(item.Key, out var value))
							{
								item.Value.DreamPlanetData.Reply = value.Reply;
								DateTime currentTime = LibCore.Network.NetworkTime.Instance.CurrentTime;
								item.Value.DreamPlanetData.IsProcessOrExpire = true;
							}
						}
						conversation.ChangeShowingRecordMsgList();
						// With count 20, a page of 19 or more keeps the previous-page control
						// enabled, and 18 or fewer disables it. The length is taken after a
						// duplicate anchor was removed.
						if (list.Count + 1 < count)
						{
							conversation.PreviousPageIsEnabled = false;
						}
						else
						{
							conversation.PreviousPageIsEnabled = true;
						}
					}
				}
			});
			Log.L.info("会话消息记录 rsp = " + ret);
			return ret;
		}

		public int GetUnReadMsgList(Conversation conv)
		{
			// Asks for the unread count plus 5, so 3 unread messages fetch 8, with no anchor.
			string data = JsonUtils.Encode(new GetMsgListJsonBean
			{
				msg_getmsglist_param_count = conv.conv_unread_num + 5,
				msg_getmsglist_param_is_forward = false,
				msg_getmsglist_param_is_remble = true
			});
			Log.L.info("IMService_TIMService", "GetMsgList code = id:{0}:{1} ", conv.conv_id, data);
			return IMSDKComponent.MsgGetMsgList(Conversation.EncodeImUid(conv.conv_id), ConversationType.Conv_C2C, data, delegate(int code, string desc, string json_param)
			{
				Log.L.info("IMService_TIMService", "GetMsgList code = {0} , desc = {1} , json = {2}", code, desc, json_param);
				if (code == 0)
				{
					List<Message> list = JsonUtils.DecodeObj<List<Message>>(json_param);
					if (list != null)
					{
						List<MessageBean> parsedMessages = new List<MessageBean>();
						for (int n = 0; n < list.Count; n++)
						{
							// Results are walked from the last to the first. Each bean goes
							// through the same merge as a live message: ordered insert, risk and
							// tip messages, and the report prompt. Each parse sets LastMessage, so
							// the bean from list[0], parsed last, ends up as LastMessage.
							Message message = list[list.Count - (n + 1)];
							MessageBean messageBean = paramsMessage(conv, message);
							if (messageBean != null)
							{
								parsedMessages.Add(messageBean);
								AddNewMsgToConversation(conv, messageBean);
								AddRiskMessage(conv, messageBean);
								AddIMRiskMessage(conv);
							}
						}
						LibCore.Service.SC.Get<IIMService>().getIMSession().getConvCTOMsgRecordList();
						BubbleSortConvCTOMsgRecordLst();
						// Replies in this batch are paired with invites in the same batch by
						// TogetherId, and the invite gets the reply value and is marked processed.
						for (int i = 0; i < parsedMessages.Count; i++)
						{
							MessageBean msgBean = parsedMessages[i];
							if (msgBean?.DreamPlanetData != null && msgBean.DreamPlanetData.IsReplyMsg)
							{
								MessageBean invite = parsedMessages?.FirstOrDefault((MessageBean t) => t.DreamPlanetData != null && !t.DreamPlanetData.IsReplyMsg && t.DreamPlanetData.TogetherId == msgBean.DreamPlanetData.TogetherId);
								if (invite != null)
								{
									invite.DreamPlanetData.Reply = msgBean.DreamPlanetData.Reply;
									invite.DreamPlanetData.IsProcessOrExpire = true;
								}
							}
						}
					}
				}
			});
		}

		/// <summary>
		/// Bubble-sorts the session's CTO record list under a lock on the collection. An item moves
		/// up when it has no more unread status than the item above and a later last client time,
		/// and a missing LastMessage counts as time 0. [read t=5, read t=9] becomes [read t=9, read
		/// t=5], while [unread t=5, read t=9] stays. The sort stops early after a pass with no
		/// swap.
		/// </summary>
		public void BubbleSortConvCTOMsgRecordLst()
		{
			ObservableCollection<Conversation> convCTOMsgRecordList = LibCore.Service.SC.Get<IIMService>().getIMSession().getConvCTOMsgRecordList();
			lock (convCTOMsgRecordList)
			{
				int count = convCTOMsgRecordList.Count;
				for (int i = 0; i < count - 1; i++)
				{
					bool swapped = false;
					for (int j = 0; j < count - i - 1; j++)
					{
						long time = ((convCTOMsgRecordList[j].LastMessage != null) ? convCTOMsgRecordList[j].LastMessage.Message.message_client_time : 0);
						long nextTime = ((convCTOMsgRecordList[j + 1].LastMessage != null) ? convCTOMsgRecordList[j + 1].LastMessage.Message.message_client_time : 0);
						int unread = ((convCTOMsgRecordList[j].conv_unread_num > 0) ? 1 : 0);
						int nextUnread = ((convCTOMsgRecordList[j + 1].conv_unread_num > 0) ? 1 : 0);
						if (unread <= nextUnread && time < nextTime)
						{
							convCTOMsgRecordList.Move(j + 1, j);
							swapped = true;
						}
					}
					if (!swapped)
					{
						break;
					}
				}
			}
		}

		public int CreateConv(string Peer, ConversationType ConvType)
		{
			// An empty peer returns -10 without calling the SDK. Otherwise the peer is encoded and
			// the callback only logs.
			if (string.IsNullOrEmpty(Peer))
			{
				return -10;
			}
			return IMSDKComponent.ConvCreate(Conversation.EncodeImUid(Peer), ConvType, delegate(int code, string desc, string json_params)
			{
				Log.L.info("IMService_TIMService", "ConvCreateCallBack code = {0} , desc = {1} , json = {2}", code, desc, json_params);
			});
		}

		public int ConvDelete(Conversation conv)
		{
			// The last message is reported read before the delete request. The callback removes
			// the session entry and resets unread status whatever code it receives.
			ReportReaded(conv, JsonUtils.Encode(conv.conv_last_msg));
			return IMSDKComponent.ConvDelete(Conversation.EncodeImUid(conv.conv_id), ConversationType.Conv_C2C, delegate(int code, string desc, string json_param)
			{
				Log.L.debug("IMService_TIMService", "ConvDelete code = {0} , desc = {1} , json = {2}", code, desc, json_param);
				mIMSession.RemoveConversation(conv);
				mIMSession.ResetConvsUnreadMsgStatus(conv);
			});
		}

		public int SendMsg(Conversation conv, MessageBean msg)
		{
			Message message = msg.Message;
			// Cloud custom data is taken from the conversation's last message when it has some, so
			// its tags are carried over. The same object is assigned, so setting target_last and
			// self_last also changes the last message's data. A zero TargetLast or SelfLast is
			// sent as -1.
			if (conv.LastMessage?.Message?.CloudCustomData != null)
			{
				message.CloudCustomData = conv.LastMessage.Message.CloudCustomData;
				message.CloudCustomData.target_last = ((conv.TargetLast == 0L) ? (-1) : conv.TargetLast);
				message.CloudCustomData.self_last = ((conv.SelfLast == 0L) ? (-1) : conv.SelfLast);
			}
			else
			{
				if (message.CloudCustomData == null)
				{
					message.CloudCustomData = new CloudCustomDataEntity();
				}
				message.CloudCustomData.target_last = ((conv.TargetLast == 0L) ? (-1) : conv.TargetLast);
				message.CloudCustomData.self_last = ((conv.SelfLast == 0L) ? (-1) : conv.SelfLast);
			}
			// Every send overwrites these client context keys and sets the source to
			// IMSource.SourceFromAndroid.
			message.CloudCustomData.client_context["client"] = CoreValue.Instance.ClientDesc;
			message.CloudCustomData.client_context["application"] = CoreValue.Instance.ProductName_EN;
			message.CloudCustomData.client_context["app"] = LibCore.Network.InsightConfig.GetInstance().GetAppName();
			message.CloudCustomData.client_context["deviceid"] = CoreValue.Instance.DeviceId;
			message.CloudCustomData.client_context["appid"] = CoreValue.Instance.APPID;
			message.CloudCustomData.source = IMSource.SourceFromAndroid;
			// Sender and conversation ids are encoded into the underscore fields. MsgSendNewMsg
			// itself receives the plain message_conv_id.
			message._msg_sender = Conversation.EncodeImUid(message.message_sender);
			message._msg_conv_id = Conversation.EncodeImUid(message.message_conv_id);
			// With at least two beans, the second-to-last bean is checked for a mask-date tag
			// aimed at this account. When one is found, its text replaces the display content of
			// the outgoing bean and of LastMessage, and its tags are copied onto LastMessage.
			if (conv.newMsgLst.Count > 1)
			{
				MessageBean messageBean = conv.newMsgLst[conv.newMsgLst.Count - 2];
				if (messageBean.Message.CloudCustomData != null && messageBean.Message.CloudCustomData.tag_list != null)
				{
					IMListTagBean iMListTagBean = messageBean.Message.CloudCustomData.tag_list.LastOrDefault((IMListTagBean t) => t.TagType == NewIMListTagType.NimlttMaskDate && t.TargetId == LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
						.Id);
					if (iMListTagBean != null)
					{
						msg.Content = iMListTagBean.MsgContent;
						conv.LastMessage.Content = iMListTagBean.MsgContent;
						conv.LastMsg = iMListTagBean.MsgContent;
						if (conv.LastMessage.Message.CloudCustomData != null)
						{
							conv.LastMessage.Message.CloudCustomData.tag_list = messageBean.Message.CloudCustomData.tag_list;
						}
						else
						{
							conv.LastMessage.Message.CloudCustomData = messageBean.Message.CloudCustomData;
						}
					}
				}
			}
			string data = JsonUtils.Encode(message);
			Log.L.info("IMService_TIMService", "IM消息发送 SendMsg = {0}", data);
			int ret = IMSDKComponent.MsgSendNewMsg(message.message_conv_id, ConversationType.Conv_C2C, data, delegate(int code, string desc, string json_params)
			{
				Log.L.debug("IMService_TIMService", "sendMsgCallBack code = {0} , desc = {1} , json = {2}", code, desc, json_params);
				Message sentMessage = null;
				try
				{
					sentMessage = JsonUtils.DecodeObj<Message>(json_params);
				}
				catch (Exception arg)
				{
					Log.L.error($"解析im发送回调消息失败 err:{arg} json_params:{json_params}");
					return;
				}
				// Codes 0 and 120002 are handled alike. The peer's greeting is marked replied, and
				// the response's rand, seq and client time are copied onto the local bean, so
				// later lookups by seq, such as the revoke callback, can find it.
				if (code == 0 || code == 120002)
				{
					if (!long.TryParse(sentMessage.message_conv_id, out var result))
					{
						Log.L.error("int SendMsg(Conversation conv, MessageBean msg)," + sentMessage.message_conv_id + " 转为整数失败。");
						return;
					}
					LibCore.Service.SC.Get<IIMService>().GetSayHelloService().ReplyGreet(result);
					try
					{
						string elemJson = sentMessage.message_elem_array[0].ToString();
						Elem elem = JsonUtils.DecodeObj<Elem>(elemJson);
						msg.Message.message_rand = sentMessage.message_rand;
						msg.Message.message_seq = sentMessage.message_seq;
						msg.Message.message_client_time = sentMessage.message_client_time;
						switch (elem.elem_type)
						{
						case ElemType.Text:
						case ElemType.Image:
							conv.SelfLast = sentMessage.message_server_time;
							break;
						// For sound, the local first element is replaced with the VoiceElem
						// decoded from the response, and an event carries its url and file path.
						case ElemType.Sound:
						{
							conv.SelfLast = sentMessage.message_server_time;
							VoiceElem voiceElem = JsonUtils.DecodeObj<VoiceElem>(elemJson);
							msg.Message.message_elem_array.RemoveAt(0);
							msg.Message.message_elem_array.Insert(0, voiceElem);
							EventBus.Publish(new SendVoiceMessageAcllBack(voiceElem.sound_elem_url, voiceElem.sound_elem_file_path));
							break;
						}
						}
					}
					catch (Exception ex)
					{
						Log.L.error($"发送消息成功后回调处理失败 err:{ex} json_params:{json_params}");
					}
					return;
				}
				// Every other code marks the bean failed. Code 120004 also marks it banned and
				// adds an appeal tip, then stops.
				msg.Is_SendFailed = true;
				if (code == 120004)
				{
					msg.IsBanned = true;
					AddAppealMsgMessage(conv, msg, sentMessage);
					return;
				}
				Log.L.info("IMService_TIMService", "IM消息发送失败 sendMsgCallBack code = {0} , desc = {1} , json = {2}", code, desc, json_params);
				// With a non-empty description, the failed message id is added to the bean's
				// related ids and published in SendMsgFailedEvent, or an empty id is used when the
				// response does not decode.
				if (!string.IsNullOrEmpty(desc))
				{
					Message failedMessage = JsonUtils.DecodeObj<Message>(json_params);
					if (failedMessage != null)
					{
						msg.RelativeMessageIdList.Add(failedMessage.message_msg_id);
						EventBus.Publish(new SendMsgFailedEvent(code, desc, failedMessage.message_msg_id));
					}
					else
					{
						EventBus.Publish(new SendMsgFailedEvent(code, desc, ""));
					}
				}
				// These four codes also publish LoginImEvent with this account's id and the
				// description.
				switch (code)
				{
				case 6014:
				case 6026:
				case 6206:
				case 6208:
					EventBus.Publish(new LoginImEvent
					{
						lCode = code,
						lUid = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()
							.Id,
						sReason = desc
					});
					break;
				}
			});
			Log.L.debug("IMService_TIMService", "IM消息发送 sendMsgCallBack res = {0} ", ret);
			return ret;
		}

		/// <summary>
		/// The appeal tip copies seq, rand and both times from the send response, so
		/// AddNewMsgToConversation places it by that client time beside the failed message.
		/// </summary>
		private void AddAppealMsgMessage(Conversation conv, MessageBean msg, Message msg_return)
		{
			CustomElem customElem = new CustomElem();
			customElem.custom_elem_desc = ((int)CustomElemType.IM_Msg_Appeal).ToString();
			Message message = new Message();
			message.message_elem_array.Add(customElem);
			message.message_sender = "0";
			message.message_conv_id = conv.conv_id;
			message.message_is_from_self = false;
			message.message_seq = msg_return.message_seq;
			message.message_rand = msg_return.message_rand;
			message.message_client_time = msg_return.message_client_time;
			message.message_server_time = msg_return.message_server_time;
			MessageBean messageBean = new MessageBean();
			messageBean.Id = msg.Id;
			messageBean.Content = msg.Content;
			messageBean.Name = msg.Name;
			messageBean.Message = message;
			AddNewMsgToConversation(conv, messageBean);
		}

		public static MessageBean CreatIMAppealMsg(Conversation conv)
		{
			CustomElem customElem = new CustomElem();
			customElem.custom_elem_desc = ((int)CustomElemType.IM_Msg_Appeal).ToString();
			Message message = new Message();
			message.message_elem_array.Add(customElem);
			message.message_sender = "0";
			message.message_conv_id = conv.conv_id;
			message.message_is_from_self = false;
			MessageBean result = new MessageBean
			{
				Id = 0.ToString() ?? "",
				Content = "系统提示222",
				Name = "系统提示",
				Message = message
			};
			return result;
		}

		/// <summary>
		/// The json_msg_param argument is only logged. The read report always sends
		/// conv.conv_last_msg.
		/// </summary>
		public int ReportReaded(Conversation conv, string json_msg_param)
		{
			Log.L.info("上报消息 json_msg = " + json_msg_param);
			string data = JsonUtils.Encode(conv.conv_last_msg);
			int ret = IMSDKComponent.MsgReportReaded(Conversation.EncodeImUid(conv.conv_id), ConversationType.Conv_C2C, data, delegate(int code, string desc, string json_param)
			{
				Log.L.debug("IMService_TIMService", "上报消息 res code = {0} , desc = {1} , json = {2}", code, desc, json_param);
			});
			Log.L.info("上报消息 rsp = " + ret);
			return ret;
		}

		/// <summary>
		/// Moves the conversation to index 0 of the session list by removing it and inserting it
		/// again.
		/// </summary>
		public void ActivedConv(Conversation conv)
		{
			mIMSession.RemoveConversation(conv);
			mIMSession.InsertConversation(0, conv);
		}

		/// <summary>
		/// Runs under the static semaphore, so two calls for the same new id cannot both create a
		/// conversation. A new conversation gets its profile fetched, its friend item built and an
		/// SDK conversation created. Either way it ends at index 0, and finally releases the
		/// semaphore even when an await throws.
		/// </summary>
		public async Task<Conversation> GetConversation(string id)
		{
			await semaphoreSlim.WaitAsync();
			try
			{
				Conversation conversation = mIMSession.FindConversationByCid(id);
				if (conversation == null)
				{
					Dictionary<long, FriendItem> players = await getPCIMSimplePlayer(new List<string> { id });
					conversation = new Conversation(id);
					InItConvFriendItem(conversation, players);
					CreateConv(id, ConversationType.Conv_C2C);
				}
				else
				{
					mIMSession.RemoveConversation(conversation);
				}
				mIMSession.InsertConversation(0, conversation);
				return conversation;
			}
			finally
			{
				semaphoreSlim.Release();
			}
		}

		/// <summary>
		/// Returns null for non-numeric ids before taking the semaphore. A known conversation that
		/// already has records is returned at once. Otherwise up to count records are requested and
		/// parsed as record messages in the callback. A new conversation here gets no friend item
		/// and is not added to the session.
		/// </summary>
		public async Task<Conversation> GetConversation(string id, int count)
		{
			if (!long.TryParse(id, out var _))
			{
				return null;
			}
			await semaphoreSlim.WaitAsync();
			try
			{
				Conversation conversation = mIMSession.FindConversationByCid(id);
				if (conversation == null)
				{
					conversation = new Conversation(id);
					CreateConv(id, ConversationType.Conv_C2C);
				}
				else if (conversation.RecordMsgLst?.Count > 0)
				{
					return conversation;
				}
				if (!conversation.conv_is_has_earliestmsg_in_server && count > 0)
				{
					string data = JsonUtils.Encode(new GetMsgListJsonBean
					{
						msg_getmsglist_param_count = count,
						msg_getmsglist_param_is_forward = false,
						msg_getmsglist_param_is_remble = true,
						msg_getmsglist_param_last_msg = conversation.conv_eraliest_msg_in_local_list
					});
					Log.L.info("发送关注消息获取会话消息记录 GetMsgListJsonBean = " + data);
					IMSDKComponent.MsgGetMsgList(Conversation.EncodeImUid(conversation.conv_id), ConversationType.Conv_C2C, data, delegate(int code, string desc, string json_param)
					{
						Log.L.debug("IMService_TIMService", "GetMsgList code = {0} , desc = {1} , json = {2}", code, desc, json_param);
						if (code == 0)
						{
							List<Message> list = JsonUtils.DecodeObj<List<Message>>(json_param);
							if (list != null)
							{
								if (conversation.conv_eraliest_msg_in_local_list == null)
								{
									conversation.RecordMsgLst.Clear();
								}
								if (conversation.RecordMsgLst.Count > 0 && list.Count > 0)
								{
									Message message = conversation.RecordMsgLst[conversation.RecordMsgLst.Count - 1].Message;
									if (message != null && list[0] != null && message.message_server_time == list[0].message_server_time && message.message_client_time == list[0].message_client_time)
									{
										list.Remove(list[0]);
									}
								}
								for (int i = 0; i < list.Count; i++)
								{
									MessageBean message_for_record = paramsMessage(conversation, list[i], MessageAnalysisiType.MessageInMsgRecord);
								}
							}
						}
					});
				}
				// The fixed 900 ms wait is the only link to the record callback; the method does
				// not wait for that callback to finish.
				await Task.Delay(900);
				return conversation;
			}
			finally
			{
				semaphoreSlim.Release();
			}
		}

		/// <summary>
		/// Always replaces friendItem with a new item whose Id is conv_id. Profile fields are
		/// copied only when the id parses and appears in players, so an unknown peer keeps an item
		/// holding just its Id. conv_type is set to C2C in both cases.
		/// </summary>
		public void InItConvFriendItem(Conversation conv, Dictionary<long, FriendItem> players)
		{
			conv.friendItem = new FriendItem();
			conv.friendItem.Id = conv.conv_id;
			long key = 0L;
			if (long.TryParse(conv.conv_id, out key) && players != null && players.ContainsKey(key))
			{
				conv.friendItem.Id2 = players[key].Id2;
				conv.friendItem.IsOnChair = players[key].IsOnChair;
				conv.friendItem.IsMask = players[key].IsMask;
				conv.friendItem.RoomId = players[key].RoomId;
				conv.friendItem.IsInRoom = players[key].RoomId > 0;
				conv.friendItem.Name = players[key].Name;
				conv.friendItem.Sign = players[key].Sign;
				conv.friendItem.Head = players[key].Head;
				conv.friendItem.Icon = players[key].Icon;
				conv.friendItem.Alias = players[key].Alias;
				conv.friendItem.Sex = players[key].Sex;
				conv.friendItem.IsBlockUser = players[key].IsBlockUser;
				conv.friendItem.WealthLevel = players[key].WealthLevel;
				conv.friendItem.IsIntimate = players[key].IsIntimate;
				conv.friendItem.RoomIdV2 = players[key].RoomIdV2;
				conv.friendItem.RoomNameV2 = players[key].RoomNameV2;
				conv.friendItem.FriendType = players[key].FriendType;
			}
			conv.conv_type = ConversationType.Conv_C2C.ToString() ?? "";
		}

		/// <summary>
		/// Reports the conversation's last message as read. A null last message reports nothing.
		/// </summary>
		public void UpLoadMsg(Conversation conv)
		{
			if (conv.conv_last_msg == null)
			{
				return;
			}
			Elem elem = null;
			// The first element may still be raw JSON, in which case it is decoded here. A decode
			// failure leaves elem null, and then nothing is reported.
			if (!(conv.conv_last_msg.message_elem_array[0] is Elem lastElem))
			{
				try
				{
					elem = JsonUtils.DecodeObj<Elem>(conv.conv_last_msg.message_elem_array[0].ToString());
				}
				catch
				{
				}
			}
			else
			{
				elem = lastElem;
			}
			if (elem != null)
			{
				// A sound message is reported without setting message_is_read; any other type is
				// flagged read first.
				if (elem.elem_type == ElemType.Sound)
				{
					ReportReaded(conv, JsonUtils.Encode(conv.conv_last_msg));
					return;
				}
				conv.conv_last_msg.message_is_read = true;
				ReportReaded(conv, JsonUtils.Encode(conv.conv_last_msg));
			}
		}
	}
}
