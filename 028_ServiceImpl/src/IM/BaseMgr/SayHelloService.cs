/*
 * Talks to the server for the greeting feature and keeps the results in one SayHelloSession. Each
 * request method sends one request and returns its error. GetGreetContentList and DelGreetContent
 * also rebuild the session's content lists, pad the custom list with placeholders through
 * ChangeNullItem and publish GreetContentListChangeEvent. Pushes reach OnPush once startListen has
 * registered the two command ids with their decoders, and the novice push refreshes the session's
 * new-user list before its event is published. A reply map in the session lets ReplyGreet send its
 * notice once for each player added through AddToGreetReply.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Log;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.IM;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.bean;
using static ServiceApi.IM.Event.EventIM;
using static ServiceApi.IM.Event.SayHelloEvent;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LibIMSDK;
using System.Windows;
namespace ServiceImpl.IM.BaseMgr
{
    public class SayHelloService : ISayHelloService, IMarsPushObserver
    {
        private const string TAG = "IMService_SayHelloService";

        public int UserListSize = 8;

        /// <summary>
        /// The one session this service fills; getSayHelloSession hands out this same instance, so
        /// the lists changed here are the ones callers read.
        /// </summary>
        private SayHelloSession mSayHelloSession = new SayHelloSession();

        #region retrun resultdata

        public SayHelloService()
        {
        }

        public void startListen()
        {
            // Each command id is paired with the message type its payload is decoded into, and
            // OnPush casts to exactly these types, so an id and its decoder must be changed
            // together.
            MarsPushMgr.AddObserver(200209, this);
            MarsPushMgr.AddObserver(200201, this);
            MarsPushMgr.RegisterMessageDecoder(200209, typeof(BroadcastNovice));
            MarsPushMgr.RegisterMessageDecoder(200201, typeof(BroadcastGreet));
        }

        public void stopListen()
        {
            MarsPushMgr.DelObserver(200209, this);
            MarsPushMgr.DelObserver(200201, this);
        }
        #region /* 和服务器通讯任务拆分中的接口任务(新手接待，打招呼设置) */

        /// <summary>
        /// //主动打招呼
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public async Task<NetworkResult<AcceptGreetRes>> AcceptGreet(string content, UserGreetContentType type, int acceptNum)
        {

            // Unlike the other request methods, this returns the whole result, so the caller gets
            // the response body as well as the error.
            NetworkResult<AcceptGreetRes> result = await new AcceptGreet(new AcceptGreetReq { Content = content, AcceptNum = acceptNum, UserGreetContentType = type }).Execute<AcceptGreetRes>(true);

            return result;

        }

        /// <summary>
        /// //取消主动打招呼
        /// </summary>
        /// <returns></returns>
        public async Task<NetworkError> CancelGreet()
        {
            NetworkResult<CancelGreetRes> result = await new CancelGreet(new CancelGreetReq()).Execute<CancelGreetRes>(true);
            return result.Error;
        }



        /// <summary>
        /// //获取系统和用户的打招呼内容选择
        /// </summary>
        /// <returns></returns>
        public async Task<NetworkError> GetGreetContentList()
        {


            // The session is changed only on success; on failure the lists, the limit and the
            // titles keep their previous values.
            NetworkResult<GreetContentListRes> result = await new GreetContentList(new GreetContentListReq()).Execute<GreetContentListRes>(true);
            if (result.IsSuccess)
            {

                // The server's limit replaces the default of 3 set in the session's reset, and
                // ChangeNullItem pads the custom list up to this value.
                mSayHelloSession.mMaxCustomSize = result.Response.CustomSize;

                // Each of the three lists is cleared before it is refilled, so repeated loads
                // replace the entries instead of appending to them.
                mSayHelloSession.getSysGreetContentList().Clear();
                foreach (var data in result.Response.NewSystemContents)
                {
                    SayHelloDataBean item = new SayHelloDataBean();
                    item.setData(data);
                    mSayHelloSession.getSysGreetContentList().Add(item);
                }

                mSayHelloSession.getUserGreetContentList().Clear();
                foreach (var data in result.Response.Contents)
                {
                    SayHelloDataBean item = new SayHelloDataBean();
                    item.setData(data);
                    mSayHelloSession.getUserGreetContentList().Add(item);
                }

                mSayHelloSession.getUserVoiceList().Clear();
                foreach (var data in result.Response.VoiceContents)
                {
                    SayHelloDataBean item = new SayHelloDataBean();
                    item.setData(data);
                    mSayHelloSession.getUserVoiceList().Add(item);
                }

                // The voice title counts entries against a fixed 5, while the text title uses the
                // server limit.
                mSayHelloSession.mCommonControlData.VoiceTitle = "自定义语音(" + mSayHelloSession.getUserVoiceList().Count + "/5)";

                if (mSayHelloSession.getSysGreetContentList().Count > 0)
                {
                    mSayHelloSession.mCommonControlData.SysBtnVisible = Visibility.Visible;
                }
                else
                {
                    mSayHelloSession.mCommonControlData.SysBtnVisible = Visibility.Collapsed;
                }

                // Padding runs once the user list holds only real entries, so the title built
                // there counts no placeholders.
                ChangeNullItem();

                EventBus.Publish(new GreetContentListChangeEvent());
            }
            return result.Error;
        }

        /// <summary>
        /// //添加打招呼内容
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public async Task<NetworkError> AddGreetContent(int id, string content, string time = "", string mark = "", UserGreetContentType type = UserGreetContentType.UgctypeText)
        {

            // The session lists are not updated here; the new entry shows up locally only after
            // GetGreetContentList reloads them.
            NetworkResult<AddGreetContentRes> result = await new AddGreetContent(new AddGreetContentReq { Id = id, Content = content, Addon = time, Remark = mark, GreetContentType = type }).Execute<AddGreetContentRes>(true);
            return result.Error;
        }

        /// <summary>
        /// //删除打招呼内容
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<NetworkError> DelGreetContent(int id)
        {
            NetworkResult<DelGreetContentRes> result = await new DelGreetContent(new DelGreetContentReq { Id = id }).Execute<DelGreetContentRes>(true);
            if (result.IsSuccess)
            {
                // The deleted item and any placeholders are removed first, so the title and the
                // padding count only the real entries; a reload through GetGreetContentList
                // clears and rebuilds it.
                var list = mSayHelloSession.getUserGreetContentList();
                // Walking backwards keeps RemoveAt from shifting entries not yet checked; every
                // entry with the matching id is removed, not just the first.
                for (int i = list.Count - 1; i >= 0; i--)
                {
                    if (list[i].IsNullItem || list[i].Id == id)
                    {
                        list.RemoveAt(i);
                    }
                }
                ChangeNullItem();

                EventBus.Publish(new GreetContentListChangeEvent());

            }
            return result.Error;
        }

        /// <summary>
        /// //使用打招呼内容
        /// </summary>
        /// <param name="id"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public async Task<NetworkError> SetDefaultContent(int id, GreetContentType type)
        {
            NetworkResult<SetDefaultGreetContentRes> result = await new SetDefaultGreetContent(new SetDefaultGreetContentReq { Id = id, GreetContentType = type }).Execute<SetDefaultGreetContentRes>(true);
            return result.Error;
        }

        public ISayHelloSession getSayHelloSession()
        {
            return mSayHelloSession;
        }

        #endregion


        #endregion


        #region push
        /// <summary>
        /// //托管服开始派发上面所有的推送服务
        /// </summary>
        /// <param name="cmdID"></param>
        /// <param name="message"></param>
        /// <param name="opt"></param>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            // Ids other than the two registered in startListen fall through and are ignored.
            switch (cmdID)
            {
                case 200201:
                    {
                        BroadcastGreet result = (BroadcastGreet)message;
                        Log.L.debug(TAG, "onPush GreetNotice " + result);

                        EventBus.Publish(new ReceiveGreetNoticeEvent(result));
                    }
                    break;

                case 200209:
                    {
                        BroadcastNovice result = (BroadcastNovice)message;
                        Log.L.debug(TAG, "onPush GreetNovice " + result);

                        // The session's new-user list is rebuilt before the event goes out, so
                        // handlers of ReceiveGreetNoviceEvent can read the new entries from it.
                        paramsBroadcastNovice(result, mSayHelloSession.mNewUserList);

                        EventBus.Publish(new ReceiveGreetNoviceEvent(result));
                    }
                    break;
            }
        }

        /// <summary>
        /// The given list is cleared, refilled in place and also returned; every item gets the
        /// broadcast's single ExpireTime rather than a time of its own.
        /// </summary>
        private ObservableCollection<ServiceApi.IM.bean.BeGreetedNewUserItem> paramsBroadcastNovice(BroadcastNovice result, ObservableCollection<ServiceApi.IM.bean.BeGreetedNewUserItem> tagList)
        {
            tagList.Clear();
            foreach (var item in result.List)
            {
                BeGreetedNewUserItem data = UserDataTranslate(item, new BeGreetedNewUserItem(), result.ExpireTime);
                tagList.Add(data);
            }

            return tagList;
        }

        /// <summary>
        /// Fills and returns the passed object rather than making a new one; the head icon is
        /// turned into a URL through PathData.getHeadImgUrl.
        /// </summary>
        public BeGreetedNewUserItem UserDataTranslate(Novice n, BeGreetedNewUserItem data, int expireTime)
        {
            data.PlayerId = n.PlayerId;
            data.PlayerName = n.PlayerName;
            data.Sex = n.Sex;
            data.Icon = PathData.getHeadImgUrl(n.Icon, 4);
            data.ExpireTime = expireTime;

            return data;
        }
        #endregion

        private void ChangeNullItem()
        {
            // Must run while the list holds only real entries, because this count is shown to the
            // user. Example: a limit of 3 with 1 saved entry gives the title count 1/3, then
            // diffVal is 2 and two placeholders are added, leaving 3 items.
            mSayHelloSession.mCommonControlData.Title = "自定义（" + mSayHelloSession.getUserGreetContentList().Count + "/" + mSayHelloSession.mMaxCustomSize + "）";

            int diffVal = mSayHelloSession.mMaxCustomSize - mSayHelloSession.getUserGreetContentList().Count;
            // With as many real entries as the limit or more, diffVal is zero or negative and
            // nothing is added.
            if (diffVal > 0)
            {
                for (int i = 0; i < diffVal; i++)
                {
                    SayHelloDataBean item = new SayHelloDataBean();
                    // Id -1 and IsNullItem mark a placeholder; DelGreetContent strips entries by
                    // IsNullItem before padding again.
                    item.Id = -1;
                    item.Status = GreetContentStatus.GcsOpen;
                    item.Content = "无";
                    item.IsNullItem = true;
                    mSayHelloSession.getUserGreetContentList().Add(item);
                }
            }
        }

        #region  招呼消息，作为一个特殊会话加入消息列表

   
        public void InsertGreetConv()
        {
            Conversation item = new Conversation();

            item.Id = 0.ToString();
            item.conv_id = 0.ToString();
            item.conv_type = ConversationType.Greet.ToString();
            item.LastMsg = "打招呼消息";
            item.friendItem = new FriendItem();
            item.friendItem.Name = "招呼消息";
            item.friendItem.Head = "pack://application:,,,/MivaniaPcResource;component/Resources/Setting/SayHello/favicon.png";

            // Any earlier greeting conversation with the same ids is removed first, so repeated
            // calls leave a single entry, which InsertConversation then puts at position 0.
            SC.Get<IIMService>().getIMSession().RemoveConversation(item.Id,item.conv_id);

            SC.Get<IIMService>().getIMSession().InsertConversation(0, item);

            EventBus.Publish(new ServiceApi.IM.Event.EventIM.RevGreetEvent(item));
        }

        #endregion

        #region
        //主动打招呼的女用户，通知男生女生已经回复
        public async void ReplyGreet(long id)
        {
            // mGreetReply holds true while a reply notice is still due for the player and false
            // once it has been sent; players never passed to AddToGreetReply are skipped.
            if (mSayHelloSession.mGreetReply.ContainsKey(id))//有这个回复消息
            {
                if (mSayHelloSession.mGreetReply[id] == false)
                {
                    return;
                }
                NetworkResult<ReplyGreetRes> result = await new ReplyGreet(new ReplyGreetReq { PlayerId = id }).Execute<ReplyGreetRes>(true);
                if (result.IsSuccess)
                {
                    // This is set to false only on success, so a failed request leaves the entry
                    // true and a later call tries again.
                    mSayHelloSession.mGreetReply[id] = false;
                }
            }
        }

        public void AddToGreetReply(long id)
        {
            // Marks the player as due a reply notice; this also re-arms an entry that ReplyGreet
            // had already set to false.
            mSayHelloSession.mGreetReply[id] = true;
        }
        #endregion


    }
}
