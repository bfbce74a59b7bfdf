/*
 * Builds outgoing instant messages of several kinds (image, voice, room invite, greeting, in-room
 * invite, plain text, a caller-supplied element and a follow notice) and hands them to the TIM
 * service for one conversation. Each send method that has a body follows the same path. It
 * activates the conversation on TIM and wraps one or more elements in a Message stamped with a
 * client time in seconds. It wraps that Message in a MessageBean filled from the current user's
 * master profile, updates the conversation's preview fields, appends the bean to newMsgLst and
 * inserts it at the front of RecordMsgLst. Around those steps it calls TIM.SendMsg. Text and voice
 * messages also get an optional bubble-effect element and a reply-gap element, while image
 * messages get only the reply-gap element. The constructor subscribes to the event bus so that
 * SendChatTextMessageEvent is turned into a text send, and Stop removes that subscription.
 */
using System;
using System.IO;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using LibCoreUtils.Utils;
using LibCore;
using LibCore.Service;
using ServiceApi.User;
using ServiceApi.Utils;
using Pb;
using ServiceApi.IM.bean.ImElem.CustomData;
using ServiceApi.IM;
using ServiceApi.IM.Event;
using System.Text.RegularExpressions;

namespace ServiceImpl.IM.BaseMgr
{
    /// <summary>
    /// Serves both as the ISendMdorveTec implementation and as the handler for
    /// SendChatTextMessageEvent, which reaches it through the EventBus subscription made in the
    /// constructor.
    /// </summary>
    public class SendMdorveTec : ServiceApi.IM.BaseMgr.ISendMdorveTec, Stylet.IHandle<EventIM.SendChatTextMessageEvent>
    {
        /// <summary>
        /// Set once in the constructor and used by every send method to activate the conversation
        /// and send, and by Handle to look up conversations.
        /// </summary>
        private TIMService TIM;
    
        /// <summary>
        /// 目前发送出去的图片路径
        /// </summary>
        private readonly string TempPath = Path.GetTempPath() + "MzTempImage\\";

        public SendMdorveTec(TIMService tim)
        {
            this.TIM = tim;
            // From here on Handle receives SendChatTextMessageEvent, and Stop is the matching call
            // that unsubscribes this same instance.
            EventBus.Subscribe(this);
        }

        public void Stop()
        {
            EventBus.UnSubscribe(this);
        }

        #region SendImageMessage(发送图片信息)

        /// <summary>
        /// Copies the given image into the NewPic folder under TempPath, creating that folder on
        /// first use, and returns the new path, which is built by plain string concatenation with
        /// backslashes.
        /// </summary>
        private string GetCopyImageNewPath(string ipath)
        {
            var newdir = TempPath + "NewPic";
            if (!Directory.Exists(newdir))
            {
                Directory.CreateDirectory(newdir);
            }
            
            // The extension is taken from the last dot and includes the dot. A path with no dot
            // makes LastIndexOf return -1, so Substring throws ArgumentOutOfRangeException.
            var filetype = ipath.Substring(ipath.LastIndexOf('.'));
            var newfilename= GetImageFileName(ipath);
            var newpath = newdir + "\\" + newfilename + filetype;
            // Path.Combine with a single argument returns that argument unchanged, so devpath and
            // newpath are the same string.
            var devpath = Path.Combine(newpath);
            //复制发送的图片存放到临时图片
            File.Copy(ipath, devpath);
            return newpath;
        }

        private string GetUnicode(string text)
        {
            string allStr = "";
            for (int i = 0; i < text.Length; i++)
            {
                // The bounds are exclusive, so space (32) and DEL (127) are escaped, along with
                // every control and non-ASCII character.
                if (text[i] > 32 && text[i] < 127)//way1:直音操作unicode码表  
                {
                    allStr += text[i];
                }
                else//way2:unicode码  
                {
                    // Each char is one UTF-16 code unit, so a character outside the basic plane
                    // yields two escapes, one per surrogate.
                    allStr += string.Format("\\u{0:x4}", (int)text[i]);
                }
            }
            return allStr;//unicode序列  
        }

        private string GetImageFileName(string imgPath)
        {
            //获取图片名
            string oldFileName = Path.GetFileName(imgPath);
            //判断是否是汉字
            if (ContainChinese(oldFileName))
            {
                oldFileName = GetUnicode(oldFileName).Replace("\\", "");
            }
            return oldFileName;
        }

        /// <summary>
        /// 是否包含中文
        /// </summary>
        /// <param name="input">输入</param>
        /// <returns>验证结果</returns>
        public static bool ContainChinese(string input)
        {
            // A single character anywhere in U+4E00 to U+9FBB is enough for a match. Characters
            // outside that range, such as CJK extension blocks or punctuation, do not count.
            string pattern = @"[\u4e00-\u9fbb]";
            return Regex.IsMatch(input, pattern);
        }



        /// <summary>
        /// 获取图片格式
        /// </summary>
        /// <param name="imgPath">图片路径</param>
        /// <returns></returns>
        private int GetImageFormat(string imgPath)
        {
            // Splitting on dot and backslash makes the last segment the extension without its dot.
            // For example, "C:\pics\a.png" gives "png", which maps to 3.
            char[] path = { '.', '\\' };
            var paths = imgPath.Split(path);

            // The match is case-sensitive, so "JPG" or "Png" fall to 255, as does a path with no
            // dot, whose last segment is the bare file name.
            switch (paths[paths.Length - 1])
            {
                case "jpg":
                    return 1;
                case "jpeg":
                    return 1;
                case "png":
                    return 3;
                case "gif":
                    return 2;
                case "bmp":
                    return 4;
                default:
                    return 255;
            }
        }

        /// <summary>
        /// 插入私聊消息
        /// </summary>
        /// <param name="conv"></param>
        /// <param name="msg"></param>
        private void InsertIMRepGapInfo(Conversation conv, Message msg)
        {
            // Appends a custom element that carries the conversation's SelfLast and TargetLast
            // values. Its description is the numeric ReplyGapMessageType written as text.
            MsgRepInfoElem infoElem = new MsgRepInfoElem();
            infoElem.self_last = conv.SelfLast;
            infoElem.target_last = conv.TargetLast;
            CustomElem elem = new CustomElem();
            elem.custom_elem_desc = ((int)IMMessageType.ReplyGapMessageType).ToString();
            elem.custom_elem_ext = string.Empty;
            elem.custom_elem_sound = string.Empty;
            // The same MsgRepInfoElem object is both JSON-encoded into custom_elem_data and kept
            // in bindData, so both views of the element hold the same values.
            elem.custom_elem_data = LibCoreUtils.Utils.JsonUtils.Encode(infoElem);
            elem.bindData = infoElem;

            msg.message_elem_array.Add(elem);
        }

        /// <summary>
        /// 插入直聊气泡动态
        /// </summary>
        /// <param name="msg"></param>
        private void InsertIMBubbleInfo(Message msg)
        {
            //气泡消息
            var effect = SC.Get<ServiceApi.Effect.IEffectService>().GetEffectSession()
                .GetEffectInfo().GetEffectConfig(SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Effects, EffectType.ChairChat);
            // If the sender has no ChairChat (chat bubble) effect configured, no bubble element is
            // added and the message goes out without it.
            if (effect == null)
            {
                return;
            }
            // The description is the numeric BubbleEffectMessageType written as text. elem_type is
            // set explicitly to Custom here, unlike the other custom elements built in this file.
            CustomElem elem = new CustomElem() { custom_elem_desc = ((int)IMMessageType.BubbleEffectMessageType).ToString() };
            elem.elem_type = LibIMSDK.ElemType.Custom;
            var item = elem;
            // The effect id is stored as a string, and the bean repeats the message type number
            // alongside it.
            var bindData = new IMBubbleBean() { EffectId = effect.Id.ToString(), Type = (int)IMMessageType.BubbleEffectMessageType };
            item.custom_elem_data = LibCoreUtils.Utils.JsonUtils.Encode(bindData);
            item.bindData = bindData;
            msg.message_elem_array.Add(item);
        }
        /// <summary>
        /// 发送图片消息
        /// </summary>
        /// <param name="conv"></param>
        /// <param name="imgPath"></param>
        public void SendImageMessage(Conversation conv, string imgPath)
        {
            // Unlike the text, voice and invite senders, this method logs the path it was given
            // before building the message.
            Log.L.info(this, "SendImageMessage imgPath = " + imgPath);

            // Every send method with a body starts by activating the target conversation on TIM
            // before it builds the message.
            TIM.ActivedConv(conv);

            // Both the original path and the thumbnail URL are set to the local file path. The
            // format code comes from GetImageFormat, so an unknown or upper-case extension is sent
            // as 255.
            ImageElem elem = new ImageElem
            {
                image_elem_level = 0,
                image_elem_format = GetImageFormat(imgPath),
                image_elem_orig_path = imgPath,
                image_elem_thumb_url = imgPath
            };

            // Element order matters to readers of message_elem_array: the image sits at index 0,
            // and the reply-gap custom element follows it. No bubble element is added for images.
            Message message = new Message();
            message.message_elem_array.Add(elem);
            //插入私聊回退时光机消息
            InsertIMRepGapInfo(conv, message);
            // Subtracts the Unix epoch, converted to local time, from the local time now, so the
            // time zone offsets cancel and the result is seconds since the epoch. The cast
            // truncates the fraction, so 90.7 seconds becomes 90.
            message.message_client_time = (long)(DateTime.Now.ToLocalTime() - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).TotalSeconds;
            // The server time starts at 0 on this outgoing message. Only the image and voice
            // senders set it and message_conv_type explicitly.
            message.message_server_time = 0;

            message.message_sender = conv.Id;
            message.message_conv_id = conv.conv_id;
            message.message_conv_type = 1;
            message.message_is_from_self = true;
            // The profile is fetched from the service container separately for each field.
            // ThumpImage is the local path, and Content is the fixed placeholder that also becomes
            // the conversation preview.
            var data = new MessageBean()
            {
                Id = conv.conv_id,
                Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name,
                Icon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon),
                Time = DateTime.Now.ToLongTimeString(),
                Sex = SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex,
                Message = message,
                ThumpImage = imgPath,
                Content = "[图片]"
            };
            // The preview fields are updated first. The bean is then appended to the end of
            // newMsgLst, inserted at index 0 of RecordMsgLst so that list runs newest first, and
            // only then sent. The return code of SendMsg is not checked here.
            conv.LastMsg = "[图片]";
            conv.LastMessage = data;
            AppendLocalMsg(conv, data);
            conv.RecordMsgLst.Insert(0, data);
            TIM.SendMsg(conv, data);
        }
        /// <summary>
        /// Marks the bean as manually sent and appends it to the end of the conversation's
        /// new-message list. Every send method with a body passes its bean through here exactly
        /// once.
        /// </summary>
        private void AppendLocalMsg(Conversation conv, MessageBean msg)
        {
            msg.ManualSend = true;
            conv.newMsgLst.Add(msg);
        }
        #endregion

        #region SendVoiceMessage(发送语音信息)

        /// <summary>
        /// 发送语音信息
        /// </summary>
        /// <param name="conv">会话类</param>
        /// <param name="voicePath">语音路径</param>
        /// <param name="file_size">语音字节大小</param>
        public void SendVoiceMessage(Conversation conv, string voicePath, int file_size, int voice_time)
        {
            Log.L.info(this, "SendVoiceMessage  voicePath = " + voicePath);

            //设置当前聊天对象
            TIM.ActivedConv(conv);

            // The size and duration are copied as given. The voice element is at index 0, followed
            // by the bubble element if the sender has an effect, and then the reply-gap element.
            VoiceElem elem = new VoiceElem();
            elem.sound_elem_file_path = voicePath;
            elem.sound_elem_file_size = file_size;
            elem.sound_elem_file_time = voice_time;

            Message message = new Message();
            message.message_elem_array.Add(elem);

            //气泡消息
            InsertIMBubbleInfo(message);
            //插入私聊回退时光机消息
            InsertIMRepGapInfo(conv, message);
            message.message_client_time = (long)(DateTime.Now.ToLocalTime() - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).TotalSeconds;
            message.message_server_time = 0;

            message.message_sender = conv.Id;
            message.message_conv_id = conv.conv_id;
            message.message_conv_type = 1;
            message.message_is_from_self = true;
            var data = new MessageBean()
            {
                Id = conv.conv_id,
                Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name,
                Icon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon),
                Time = DateTime.Now.ToLongTimeString(),
                Sex = SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex,
                Message = message,
                Content = "[语音]"
            };
            conv.LastMsg = "[语音]";
            conv.LastMessage = data;
            AppendLocalMsg(conv, data);
            conv.RecordMsgLst.Insert(0, data);
            TIM.SendMsg(conv, data);
        }
        #endregion

        #region SendInviteMessage(发送邀请信息)

        /// <summary>
        /// 发送邀请消息
        /// </summary>
        /// <param name="conv"></param>
        /// <param name="bean"></param>
        public void SendInviteMessage(Conversation conv, InviteBean bean)
        {

            //设置当前聊天对象
            TIM.ActivedConv(conv);
            //定义自定义消息体
            CustomElem elem = new CustomElem();
            elem.custom_elem_desc = ((int)IMMessageType.InviteMessageType).ToString();
            elem.custom_elem_ext = string.Empty;
            elem.custom_elem_sound = string.Empty;

            // A fresh InviteBean is built rather than sending the caller's object. The room fields
            // are copied, and the content is composed from the user's name, the room id and the
            // room name.
            var playBean = new InviteBean();
            playBean.type = (int)IMMessageType.InviteMessageType;
            playBean.content = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name + "邀请您进入ID#" + bean.roomId + bean.roomName + "快点来开黑房间。";
            playBean.roomId = bean.roomId;
            playBean.roomName = bean.roomName;
            playBean.roomDesc = bean.roomDesc;
            playBean.roomIcon = bean.roomIcon;

            elem.custom_elem_data = LibCoreUtils.Utils.JsonUtils.Encode(playBean);
            elem.bindData = playBean;
            //构造消息
            Message message = new Message();
            // The invite message carries only this custom element, with no bubble or reply-gap
            // element, and message_conv_type is not set.
            message.message_elem_array.Add(elem);
            message.message_sender = conv.Id;
            message.message_conv_id = conv.conv_id;
            message.message_is_from_self = true;
            message.message_client_time = (long)((DateTime.Now.ToLocalTime() - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).TotalSeconds);
            var data = new MessageBean()
            {
                Id = conv.conv_id,
                Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name,
                Sex = SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex,
                Icon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon),
                Content = playBean.content,
                Time = DateTime.Now.ToLongTimeString(),
                Message = message
            };
            // The composed invite text, not a placeholder, becomes the conversation preview.
            conv.LastMsg = playBean.content;
            conv.LastMessage = data;
            AppendLocalMsg(conv, data);
            conv.RecordMsgLst.Insert(0, data);
            //发送自定义消息
            TIM.SendMsg(conv, data);
        }

        #endregion

        #region SendGroupInviteMessage(发送群邀请信息)

        /// <summary>
        /// 发送群邀请消息
        /// </summary>
        /// <param name="conv"></param>
        public void SendGroupInviteMessage(Conversation conv, long group_id, string group_name, string photo)
        {
        }

        public void SendGroupShareMessage(Conversation conv, long group_id, string group_name, string photo)
        {
        }

        #endregion

        #region SendgreetMessage(发送招呼信息)

        /// <summary>
        /// 发送招呼消息
        /// </summary>
        /// <param name="conv"></param>
        public void SendGreetMessage(Conversation conv, SayHelloDataBean greetdata)
        {
            //设置当前聊天对象
            TIM.ActivedConv(conv);
            // The user's own id is used both as roomId and as playId in the GreetBean.
            var master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            var roomId = master.Id;
            //定义自定义消息体
            CustomElem elem = new CustomElem()
            {
                custom_elem_desc = greetdata.Greet_type == UserGreetContentType.UgctypeText ? ((int)IMMessageType.GreetMessageText).ToString() : ((int)IMMessageType.GreetMessageVoice).ToString(),
                custom_elem_ext = string.Empty,
                custom_elem_sound = string.Empty,

            };
            GreetBean bind = new GreetBean();
            bind.content = greetdata.Content;
            bind.url = greetdata.Url;
            bind.type = greetdata.Greet_type == UserGreetContentType.UgctypeText ? (int)IMMessageType.GreetMessageText : (int)IMMessageType.GreetMessageVoice;
            bind.roomId = roomId;
            bind.playId = roomId;
            bind.playName = master.Name;
            // If Voice_time is null or not an integer, TryParse leaves result_time at 0, so addon
            // becomes 0.
            int.TryParse(greetdata.Voice_time, out int result_time);
            bind.addon = result_time;
            elem.custom_elem_data = LibCoreUtils.Utils.JsonUtils.Encode(bind);
            elem.bindData = bind;

            //构造消息
            Message message = new Message()
            {
                message_sender = conv.Id,
                message_conv_id = conv.conv_id,
                message_is_from_self = true,
                message_client_time = (long)((DateTime.Now.ToLocalTime() - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).TotalSeconds)
            };
            message.message_elem_array.Add(elem);
            MessageBean msgBean = new MessageBean()
            {
                Id = conv.conv_id,
                Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name,
                Sex = SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex,
                Icon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon),
                Content = bind.content,
                Time = DateTime.Now.ToLongTimeString(),
                Message = message
            };
            // Text greetings preview their content, and all other greeting types show the voice
            // placeholder.
            conv.LastMsg = greetdata.Greet_type == UserGreetContentType.UgctypeText ? bind.content : "[语音]";
            conv.LastMessage = msgBean;
            //发送自定义消息
            TIM.SendMsg(conv, msgBean);

            // The voice element is added only after TIM.SendMsg has been called. It goes at index
            // 1, right behind the custom element, and the message is flagged as a greeting voice
            // with Voice_array set to 1.
            if (greetdata.Greet_type == UserGreetContentType.UgctypeVoice)
            {
                VoiceElem voiceElem = new VoiceElem();
                // The cast always succeeds because bindData was set to bind above.
                voiceElem.sound_elem_file_path = (elem.bindData as GreetBean).url;
                voiceElem.sound_elem_file_time = (elem.bindData as GreetBean).addon;
                msgBean.Message.message_elem_array.Insert(1, voiceElem);
                msgBean.Message.Voice_array = 1;
                msgBean.Message.IsSayHelloVoice = true;
            }

            // Here, and in SendInRoomMessage, the local append and record insertion happen after
            // the send, the reverse of the image, voice, invite, text and follow senders.
            AppendLocalMsg(conv, msgBean);
            //插入记录数组
            conv.RecordMsgLst.Insert(0, msgBean);
        }

        #endregion

        #region SendInRoomMessage(发送房间邀请信息)

        /// <summary>
        /// The caller's SendRoomBean is encoded as it is and also kept as bindData, and its content
        /// field becomes both the bean content and the conversation preview.
        /// </summary>
        public void SendInRoomMessage(Conversation conv, SendRoomBean senddata)
        {
            //设置当前聊天对象
            TIM.ActivedConv(conv);

            //定义自定义消息体
            CustomElem elem = new CustomElem()
            {
                custom_elem_desc = ((int)IMMessageType.InRoomInviteMessageType).ToString(),
                custom_elem_ext = string.Empty,
                custom_elem_sound = string.Empty,
                custom_elem_data = LibCoreUtils.Utils.JsonUtils.Encode(senddata),
                bindData = senddata
            };

            //构造消息
            Message message = new Message()
            {
                message_sender = conv.Id,
                message_conv_id = conv.conv_id,
                message_is_from_self = true,
                message_client_time = (long)((DateTime.Now.ToLocalTime() - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).TotalSeconds)
            };

            // This message carries only the in-room invite element, with no bubble or reply-gap
            // element.
            message.message_elem_array.Add(elem);
            MessageBean msgBean = new MessageBean()
            {
                Id = conv.conv_id,
                Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name,
                Sex = SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex,
                Icon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon),
                Content = senddata.content,
                Time = DateTime.Now.ToLongTimeString(),
                Message = message
            };
            conv.LastMsg = senddata.content;
            conv.LastMessage = msgBean;
            //发送自定义消息
            TIM.SendMsg(conv, msgBean);
            // The return code of SendMsg is ignored, so the bean is recorded locally whether or
            // not sending succeeded.
            AppendLocalMsg(conv, msgBean);
            conv.RecordMsgLst.Insert(0, msgBean);
        }


        #endregion

        #region SendTextMessage(发送文本信息)

        /// <summary>
        /// 发送文本消息
        /// </summary>
        /// <param name="conv"></param>
        public void SendTextMessage(Conversation conv, string content)
        {
            //设置当前聊天对象
            TIM.ActivedConv(conv);

            // The raw content goes unchanged into the text element, the bean content and the
            // conversation preview.
            TextElem element = new TextElem();
            element.text_elem_content = content;

            var message = new Message();
            // Element order is the text first, then the bubble element if the sender has one, then
            // the reply-gap element.
            message.message_elem_array.Add(element);

            //气泡消息
            InsertIMBubbleInfo(message);
            //插入私聊回退时光机消息
            InsertIMRepGapInfo(conv, message);
            message.message_sender = conv.Id;
            message.message_conv_id = conv.conv_id;
            message.message_is_from_self = true;
            message.message_client_time = (long)((DateTime.Now.ToLocalTime() - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).TotalSeconds);
            var data = new MessageBean()
            {
                Id = conv.conv_id,
                Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name,
                Sex = SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex,
                Icon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon),
                Content = content,
                Time = DateTime.Now.ToLongTimeString(),
                Message = message
            };
            conv.LastMsg = content;
            conv.LastMessage = data;
            AppendLocalMsg(conv, data);
            //老会话屏蔽用户
            if (conv.friendItem.IsBlockUser)
            {
                var freezon = SC.Get<IIMModuleService>().CreateRiskFrozenMessage(conv);
                conv.newMsgLst.Add(freezon);
            }
            //插入记录数组
            conv.RecordMsgLst.Insert(0, data);
            //发送文本信息
            int retcode = 0;
            // A non-zero return code is only logged with the code and the text. The message stays
            // in both local lists either way.
            if ((retcode = TIM.SendMsg(conv, data)) != 0)
            {
                string errorStr = string.Format("IM发送消息失败，错误码：{0};内容：{1}", retcode, data?.Content);
                Log.L.Error(errorStr, null);
            }
        }



        /// <summary>
        ///  发送消息：根据输入
        /// </summary>
        /// <param name="conv"></param>
        /// <param name="elem"></param>
        public void SendMessage(Conversation conv, Elem elem,string outMessage)
        {
            //设置当前聊天对象
            TIM.ActivedConv(conv);
            //构造消息
            Message message = new Message()
            {
                message_sender = conv.Id,
                message_conv_id = conv.conv_id,
                message_is_from_self = true,
                message_client_time = (long)((DateTime.Now.ToLocalTime() - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).TotalSeconds)
            };
            // Only the caller's element is sent, with no bubble or reply-gap element added, so the
            // caller decides the whole payload.
            message.message_elem_array.Add(elem);
            MessageBean msgBean = new MessageBean()
            {
                Id = conv.conv_id,
                Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name,
                Sex = SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex,
                Icon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon),
                Content = null,
                Time = DateTime.Now.ToLongTimeString(),
                Message = message
            };
            // outMessage is used only as the conversation preview and is never put into the
            // message itself.
            conv.LastMsg = outMessage;
            conv.LastMessage = msgBean;
            AppendLocalMsg(conv, msgBean);
            //老会话屏蔽用户
            if (conv.friendItem.IsBlockUser)
            {
                var freezon = SC.Get<IIMModuleService>().CreateRiskFrozenMessage(conv);
                conv.newMsgLst.Add(freezon);
            }
            //插入记录数组
            conv.RecordMsgLst.Insert(0, msgBean);
            //发送消息
            int retcode = 0;
            if ((retcode = TIM.SendMsg(conv, msgBean)) != 0)
            {
                string errorStr = string.Format("SendMessage IM发送消息失败，错误码：{0};内容：{1}", retcode, msgBean?.Content);
                Log.L.Error(errorStr, null);
            }
        }

        /// <summary>
        ///  发送关注消息
        /// </summary>
        /// <param name="conv"></param>
        /// <param name="content"></param>
        public void SendFollowMessage(Conversation conv, string content)
        {
            TIM.ActivedConv(conv);

            //定义自定义消息体
            CustomElem elem = new CustomElem();
            // The follow notice travels as a CommonMessageType custom element whose data is a
            // CustomCommonBean holding the content and the type number.
            elem.custom_elem_desc = ((int)IMMessageType.CommonMessageType).ToString();
            elem.custom_elem_ext = string.Empty;
            elem.custom_elem_sound = string.Empty;

            var playBean = new CustomCommonBean();
            playBean.content = content;
            playBean.type = (int)IMMessageType.CommonMessageType;
            elem.custom_elem_data = LibCoreUtils.Utils.JsonUtils.Encode(playBean);
            elem.bindData = playBean;
            //构造消息
            Message message = new Message();
            message.message_elem_array.Add(elem);
            // Like the invite sender, this sets sender, conversation id and client time but not
            // message_conv_type or server time.
            message.message_sender = conv.Id;
            message.message_conv_id = conv.conv_id;
            message.message_is_from_self = true;
             message.message_client_time = (long)((DateTime.Now.ToLocalTime() - TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1))).TotalSeconds);
            var data = new MessageBean()
            {
                Id = conv.conv_id,
                Name = SC.Get<IUserService>().getUserSession().GetMasterProfile().Name,
                Sex = SC.Get<IUserService>().getUserSession().GetMasterProfile().Sex,
                Icon = PathData.getHeadImgUrl(SC.Get<IUserService>().getUserSession().GetMasterProfile().Icon),
                Content = content,
                Time = DateTime.Now.ToLongTimeString(),
                Message = message
            };
            conv.LastMsg = content;
            conv.LastMessage = data;
            AppendLocalMsg(conv, data);
            conv.RecordMsgLst.Insert(0, data);
            //发送关注消息
            int retcode = 0;
            // A failed send is logged with the same format as SendTextMessage, and the local lists
            // already hold the message.
            if ((retcode = TIM.SendMsg(conv, data)) != 0)
            {
                string errorStr = string.Format("IM发送消息失败，错误码：{0};内容：{1}", retcode, data?.Content);
                Log.L.Error(errorStr, null);
            }
        }
        #endregion

        /// <summary>
        /// Resolves the conversation from the target player id as a string and sends the event's
        /// text through SendTextMessage. If TIM is null, awaiting the null result throws
        /// NullReferenceException, and a null conversation throws once SendTextMessage dereferences
        /// it.
        /// </summary>
        public async void Handle(EventIM.SendChatTextMessageEvent message)
        {
            Conversation conv = await this.TIM?.GetConversation(message.ToPlayerId.ToString());
            SendTextMessage(conv, message.Msg);
        }
    }
}
