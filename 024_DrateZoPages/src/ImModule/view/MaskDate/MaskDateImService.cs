/*
 * Wraps IM SDK calls for mask-date chat. It sends text messages, reports read status, deletes
 * conversations and fetches history for conversations with a given business code. It also converts
 * SDK messages into MaskDateMessage view objects and builds SDK messages from them. Callers pass
 * plain ids; each method encodes them with Conversation.EncodeImUid before they reach the SDK. SDK
 * calls return an immediate code, and their real outcome arrives later in SDK callbacks, which
 * either log or forward to the caller's callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using ServiceApi.IM.Event;
using ServiceApi.User;
using ServiceApi.Utils;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using LibIMSDK;
using ConversationType = LibIMSDK.ConversationType;


namespace DrateZo.Pages.ImModule.view.MaskDate
{
    internal class MaskDateImService
    {
        /// <summary>
        /// Builds an outgoing text Message from the current user, wraps it in a MessageBean with
        /// that user's profile data, and hands it to SendMessage. The returned value is the SDK's
        /// immediate code, and the final delivery code arrives later through sendCallback.
        /// </summary>
        public static int SendTextMessage(string conversationId, string senderId, string sendMessage,Action<int> sendCallback)
        {
            Log.L.info("MaskDateImService.SendTextMessage,conversationId=" + conversationId + ",senderId=" + senderId);
            var textElem = new TextElem {text_elem_content = sendMessage};
            // message_client_time is the whole seconds from 1970-01-01 to now, with both ends in
            // local time, truncated to int.
            var time = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            var message = new Message
            {
                message_sender = Conversation.EncodeImUid(senderId),
                message_conv_id = Conversation.EncodeImUid(conversationId),
                message_is_from_self = true,
                message_client_time = (int)(DateTime.Now.ToLocalTime() - time).TotalSeconds,
            };
            // The encoded ids are stored both through the initializer fields and through these
            // setters.
            message.SetConversationId(Conversation.EncodeImUid(conversationId));
            message.SetSenderId(Conversation.EncodeImUid(senderId));
            // The single text element is the one GetMaskDateMessage later reads as element 0.
            message.message_elem_array.Add(textElem);

            // Content stays null, so the failure log below prints an empty content value.
            var msg = new MessageBean
            {
                Id = conversationId,
                Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name,
                Icon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon, 0, SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex),
                Sex = SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex,
                Content = null,
                Time = DateTime.Now.ToLongTimeString(),
                Message = message,
                ManualSend = true
            };

            int code;
            // A nonzero code means the SDK call itself was refused; it is logged here and still
            // returned to the caller.
            if ((code = SendMessage(msg, sendCallback)) != 0)
            {
                Log.L.Error(string.Format("MaskDateImService.SendTextMessage IM发送消息失败，错误码：{0};内容：{1}", code, msg?.Content));
            }

            return code;
        }
        
        /// <summary>
        /// A null or empty conversation id or a null message returns without reporting; the SDK
        /// callback only logs its result.
        /// </summary>
        public static void ReportMessageIsRead(string conversationId, Message imMessage)
        {
            Log.L.info("上报消息 conversationId = " + conversationId);
            if (string.IsNullOrEmpty(conversationId) || imMessage == null)
            {
                return;
            }
            // The read flag is set on the caller's own Message object before it is serialized, so
            // the caller sees the change too.
            imMessage.message_is_read = true;
            var json = JsonUtils.Encode(imMessage);
            var code = IMSDKComponent.MsgReportReaded(Conversation.EncodeImUid(conversationId), ConversationType.Two, json, (_code, desc, json_param) =>
            {
                Log.L.debug("ReportMessageIsRead", "上报消息 res code = {0} , desc = {1} , json = {2}", _code, desc, json_param);
            });
            Log.L.info("上报消息 rsp = " + code);
        }

        public static void DeleteConversation(string conversationId)
        {
            Log.L.info("MaskDateImService.DeleteConversation start,conversationId=" + conversationId);
            if (string.IsNullOrEmpty(conversationId))
            {
                return;
            }
            // After this reassignment the end log shows the encoded id rather than the one passed
            // in.
            conversationId = Conversation.EncodeImUid(conversationId);
            var code = IMSDKComponent.ConvDelete(conversationId, ConversationType.Two, (i, s, arg3) =>
            {
                Log.L.debug($"MaskDateImService.DeleteConversation ConvDelete code = {i} , desc = {s} , json = {arg3}");
            });
            Log.L.info($"MaskDateImService.DeleteConversation end,conversationId={conversationId},code={code}");
        }
        
        /// <summary>
        /// Converts only the first element of an SDK message. A text element gives
        /// MaskDateTextMessage, a reveal-identity custom element gives
        /// MaskDatePublicIdentityMessage, and an SVGA emoji custom element gives
        /// MaskDateSvgaEmojiMessage. An empty element array, any other element type, or an
        /// exception during parsing yields null, with the message logged.
        /// </summary>
        public static MaskDateMessage GetMaskDateMessage(Message imMessage)
        {
            if (imMessage.message_elem_array.Count == 0)
            {
                Log.L.info("MaskDateImService.GetMaskDateMessage failed, message_elem_array is empty,imMessage:" + JsonUtils.Encode(imMessage));
                return null;
            }

            try
            {
                // The element is decoded twice: first as a generic Elem just to read elem_type,
                // then as the concrete element type.
                var message = JsonUtils.DecodeObj<Elem>(imMessage.message_elem_array[0].ToString());
                if (message.elem_type == LibIMSDK.ElemType.Text)
                {
                    var textElem = JsonUtils.DecodeObj<TextElem>(imMessage.message_elem_array[0].ToString());
                    // IsSendSuccess comes from the server timestamp, so a message with
                    // message_server_time of 0 is shown as not sent.
                    return new MaskDateTextMessage
                    {
                        Id = imMessage.message_msg_id,
                        SendTime = TimeUtil.GetDateTimeFrom1970Ticks(imMessage.message_server_time),
                        Message = textElem.text_elem_content,
                        IsRead = imMessage.message_is_read,
                        IsSelfSend = imMessage.message_is_from_self,
                        IsSending = false,
                        IsSendSuccess = imMessage.message_server_time > 0,
                        IsContainsSensitiveWords = false
                    };
                }
                
                if (message.elem_type == LibIMSDK.ElemType.Custom)
                {
                    var customElem = JsonUtils.DecodeObj<CustomElem>(imMessage.message_elem_array[0].ToString());
                    // custom_elem_desc holds the custom type number as text, so it is compared
                    // with the enum's integer value converted to a string.
                    if (customElem.custom_elem_desc == ((int) CustomElemType.IMCT_MASK_DATE_REVEAL_IDENTITY).ToString())
                    {
                        var customData = JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data);
                        // The content field is Base64 text of a protobuf message; invalid Base64
                        // or protobuf throws, which is caught below and yields null. Read state is
                        // forced to true for this message kind.
                        var identityMsg = Pb.MaskDateRevealIdentityIMMsg.Parser.ParseFrom(Convert.FromBase64String(customData.content));
                        return new MaskDatePublicIdentityMessage
                        {
                            Id = imMessage.message_msg_id,
                            SendTime = TimeUtil.GetDateTimeFrom1970Ticks(imMessage.message_server_time),
                            Message = identityMsg.Content,
                            IsRead = true
                        };
                    }
                    if (customElem.custom_elem_desc == ((int)CustomElemType.SvgaEmoji).ToString())
                    {
                        return ParseSvgaEmojiMessage(customElem.custom_elem_data, imMessage.message_msg_id, imMessage.message_server_time, imMessage.message_is_read);
                    }
                    // When the description is empty, the type field inside the data JSON decides;
                    // the && short-circuit means the data is decoded here only in that case.
                    if (customElem.custom_elem_desc == "" 
                        && JsonUtils.DecodeObj<CustomCommonBean>(customElem.custom_elem_data).type == (int)CustomElemType.SvgaEmoji)
                    {
                        return ParseSvgaEmojiMessage(customElem.custom_elem_data, imMessage.message_msg_id, imMessage.message_server_time, imMessage.message_is_read);
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.info(e, "MaskDateImService.GetMaskDateMessage exception");
            }

            // Reached both for unrecognised element types and after an exception.
            Log.L.info("MaskDateImService.GetMaskDateMessage failed, imMessage:" + JsonUtils.Encode(imMessage));
            return null;
        }

        /// <summary>
        /// Builds, but does not send, an incoming-style text Message that keeps the
        /// MaskDateMessage's Id. It sets the given read flag, the RandomDating conversation type
        /// and Sending status.
        /// </summary>
        public static Message GetImMessage(string conversationId, string senderId, MaskDateMessage maskDateMessage, bool isRead)
        {
            var textElem = new TextElem {text_elem_content = maskDateMessage.Message};
            var time = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            var message = new Message
            {
                message_msg_id = maskDateMessage.Id,
                message_sender = Conversation.EncodeImUid(senderId),
                message_conv_id = Conversation.EncodeImUid(conversationId),
                message_is_from_self = false,
                message_is_read = isRead,
                message_client_time = (int)(DateTime.Now.ToLocalTime() - time).TotalSeconds,
                message_conv_type = (int) ConversationType.RandomDating,
                message_status = (int) ImMessageStatus.Sending
            };

            message.SetConversationId(Conversation.EncodeImUid(conversationId));
            message.SetSenderId(Conversation.EncodeImUid(senderId));
            message.message_elem_array.Add(textElem);
            return message;
        }

        /// <summary>
        /// Fetches the conversation list, then requests history for every conversation whose
        /// business code equals imBizCode. Each matching conversation invokes callback separately,
        /// with its id and its messages reversed. If the list JSON is empty, nothing matches, or a
        /// history request fails, callback is not invoked for it.
        /// </summary>
        public static void GetConversationMessages(Pb.ImBizCode imBizCode, int count, Action<string, List<Message>> callback)
        {
            Log.L.info($"MaskDateImService.GetConversationMessages start, imBizCode:{imBizCode}, count:{count}");

            var code = IMSDKComponent.ConvGetConvList((_code, _desc, _json) =>
            {
                Log.L.info($"MaskDateImService.GetConversationMessages ConvGetConvList()  code = {_code}");
                if (!string.IsNullOrEmpty(_json))
                {
                    var convList = JsonUtils.DecodeObj<List<Conversation>>(_json);
                    // The list is walked from its last entry backwards, so history requests are
                    // issued in reverse list order.
                    for (var index = convList.Count - 1; index >= 0; index--)
                    {
                        if (convList[index].GetConvBizCode() == (int)imBizCode)
                        {
                            var conversationId = convList[index].conv_id;
                            var json = JsonUtils.Encode(new GetMsgListJsonBean
                                {
                                    msg_getmsglist_param_count = convList[index].conv_unread_num + count,
                                    msg_getmsglist_param_is_forward = false,
                                    msg_getmsglist_param_is_remble = true,
                                    msg_getmsglist_param_last_msg = convList[index].conv_last_msg
                                });
                            IMSDKComponent.MsgGetMsgList(Conversation.EncodeImUid(conversationId), ConversationType.Two, json,
                                (__code, __desc, __json) =>
                                {
                                    Log.L.info($"MaskDateImService.GetConversationMessages MsgGetMsgList()  code = {__code}");
                                    if (__code != 0)
                                    {
                                        return;
                                    }
                                    var messages = JsonUtils.DecodeObj<List<Message>>(__json);
                                    // Enumerable.Reverse builds a new reversed list instead of
                                    // reversing the decoded list in place.
                                    callback?.Invoke(conversationId, Enumerable.Reverse(messages).ToList());
                                });
                        }
                    }
                }
            });

            // The res value is ConvGetConvList's immediate return code, not the outcome of the
            // asynchronous callbacks above.
            Log.L.info($"MaskDateImService.GetConversationMessages end, imBizCode:{imBizCode}, count:{count}, res:{code}");
        }

        /// <summary>
        /// Serializes the Message and sends it to its already encoded conversation id, returning
        /// the SDK's immediate code. In the callback, codes 0 and 120002 go straight to
        /// sendCallback; every other code is logged first and then passed to sendCallback.
        /// </summary>
        private static int SendMessage(MessageBean msg,Action<int> sendCallback)
        {
            var message = msg.Message;
            var sendMsgJsonStr = JsonUtils.Encode(message);
            Log.L.info(@"MaskDateImService.SendMessage IM消息发送 SendMsg = {0}", sendMsgJsonStr);
            var res = IMSDKComponent.MsgSendNewMsg(message.message_conv_id, ConversationType.Two, sendMsgJsonStr, (code, desc, json_params) =>
            {
                if (code == 0 || code == 120002)
                {
                    sendCallback?.Invoke(code);
                }
                else
                {
                    Log.L.info($"MaskDateImService.SendMessage IM消息发送失败 sendMsgCallBack code = {code} , desc = {desc} , json = {json_params}");
                    sendCallback?.Invoke(code);
                    // For these four codes a LoginImEvent is also published, carrying the code,
                    // the current user's id and the SDK description; other failure codes only
                    // reach sendCallback.
                    switch (code)
                    {
                        case 6014:
                        case 6026:
                        case 6206:
                        case 6208:
                            EventBus.Publish(new EventIM.LoginImEvent()
                            {
                                lCode = code,
                                lUid = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id,
                                sReason = desc,
                            });
                            break;
                    }
                }
            });
            Log.L.debug($"MaskDateImService.SendMessage IM消息发送 sendMsgCallBack res = {res} ");
            return res;
        }

        /// <summary>
        /// 21代表svga表情
        /// </summary>
        /// <param name="custom_elem_data"></param>
        /// <param name="messageId"></param>
        /// <param name="messageServerTime"></param>
        /// <param name="isRead"></param>
        /// <returns></returns>
        private static MaskDateSvgaEmojiMessage ParseSvgaEmojiMessage(string custom_elem_data, string messageId, long messageServerTime, bool isRead)
        {
            // The display text wraps the emoji content in square brackets, so content "smile"
            // becomes "[smile]"; the face id and url are copied for rendering.
            var customData = JsonUtils.DecodeObj<SvgaMsgBean>(custom_elem_data);
            return new MaskDateSvgaEmojiMessage
            {
                Id = messageId,
                SendTime = TimeUtil.GetDateTimeFrom1970Ticks(messageServerTime),
                Message = "[" + customData.content + "]",
                IsRead = isRead,
                SvgaFaceId = customData.svgaFaceId,
                Url = customData.url
            };
        }
    }
}
