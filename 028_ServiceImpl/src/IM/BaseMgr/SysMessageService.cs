using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.User;
using ServiceApi.IM;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.bean;
using ServiceApi.IM.Event;

namespace ServiceImpl.IM
{
    /// <summary>
    /// The system-message page's reads and deletes over the IM session's mail lists (system, activity,
    /// official news); a deleted message is announced with SysMsgDeletedEvent, which its tab handles.
    /// The mail push (SystemMail, a MailMsg) fills those lists while the service runs.
    /// </summary>
    public class SysMessageService : AbsXService, ISysMessageService, IMarsPushObserver
    {
        private FilterMailMsgDelegate mSystemMessageFilter;

        private static IImSession Session => SC.Get<IIMService>().getIMSession();

        private static AsyncObservableCollection<SysMsgBean>[] Lists =>
            new[] { Session.getSysMsgList(), Session.getActivityMsgList(), Session.GetOfficialNews() };

        public override void onStart()
        {
            MarsPushMgr.RegisterMessageDecoder((int)SystemCmdId.SystemMail, typeof(MailMsg));
            MarsPushMgr.AddObserver((int)SystemCmdId.SystemMail, this);
        }

        public override void onStop()
        {
            MarsPushMgr.DelObserver((int)SystemCmdId.SystemMail, this);
        }

        /// <summary>
        /// A pushed mail the filter keeps (false drops it, as TalkInfo's FilterMessage does) goes to the list its
        /// mail type names, the official news being activity mail of the SmtSelf sub type, and is announced
        /// with AfterAddSysMsgEvent. A mail of no mailbox (UserMail_None) is left out.
        /// </summary>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            var mail = (MailMsg)message;
            if (mSystemMessageFilter != null && !mSystemMessageFilter(mail))
            {
                return;
            }
            var bean = new SysMsgBean
            {
                Id = mail.Id, Msg = mail.Msg, MsgType = mail.MsgType, SubMsgType = mail.SubMsgType, CreateAt = mail.CreateAt,
                Is_Read = mail.IsRead, Routerurl = mail.RouterUrl, Picture_router = mail.PictureRouter, Bottom_router = mail.BottomRouter,
                NoticeType = mail.NoticeType, Data = mail.Data, Reward_flag = mail.RewardFlag,
                SendId = mail.SendId, SenderIcon = mail.SenderIcon, Name = mail.Name, ReceiveId = mail.ReceiveId, ReceiveIcon = mail.ReceiveIcon,
                ToName = mail.ToName, RoomName = mail.RoomName, Gift_icon = mail.GiftIcon, GiftType = mail.GiftType, GiftNum = mail.GiftNum,
                Msg_type = (sysMsgType)mail.SysMsgType
            };
            switch (bean.MsgType)
            {
                case UserMailType.UserMailSystem:
                    Session.getSysMsgList().Add(bean);
                    break;
                case UserMailType.UserMailActivity:
                    (bean.SubMsgType == SubMsgType.SmtSelf ? Session.GetOfficialNews() : Session.getActivityMsgList()).Add(bean);
                    break;
                default:
                    return;
            }
            EventBus.Publish(new EventIM.AfterAddSysMsgEvent { Conv = bean });
        }

        public void deleteSysMailMsg(SysMsgBean bean)
        {
            foreach (var list in Lists)
            {
                list.Remove(bean);
            }
            EventBus.Publish(new EventIM.SysMsgDeletedEvent { DeletedMsg = bean });
        }

        public void deleteAll(UserMailType type, SubMsgType subMsgType)
        {
            foreach (var list in Lists)
            {
                foreach (var bean in list.Where(m => m.MsgType == type && m.SubMsgType == subMsgType).ToList())
                {
                    list.Remove(bean);
                }
            }
        }

        public void setSysMsgAsRead(SysMsgBean bean)
        {
            bean.Is_Read = true;
        }

        public void ReadAll(UserMailType mailType, SubMsgType subMsgType)
        {
            Session.SetSysMsgAllReaded(mailType, subMsgType);
        }

        /// <summary>Tells the server the mail has been read up to now.</summary>
        public async Task<NetworkError> SetLastReadTimeAsync()
        {
            var result = await new ReadMail(new ReadMailReq()).Execute<ReadMailRes>();
            return result.Error;
        }

        /// <summary>Kept for the mail pushed to this service (OnPush).</summary>
        public void SetSystemMessageFilter(FilterMailMsgDelegate filter)
        {
            mSystemMessageFilter = filter;
        }
    }
}
