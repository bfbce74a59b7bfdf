using System.Linq;
using System.Threading.Tasks;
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
    /// </summary>
    public class SysMessageService : AbsXService, ISysMessageService
    {
        private FilterMailMsgDelegate mSystemMessageFilter;

        private static IImSession Session => SC.Get<IIMService>().getIMSession();

        private static AsyncObservableCollection<SysMsgBean>[] Lists =>
            new[] { Session.getSysMsgList(), Session.getActivityMsgList(), Session.GetOfficialNews() };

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

        /// <summary>Kept for the system messages this service is handed; none is handed to it yet.</summary>
        public void SetSystemMessageFilter(FilterMailMsgDelegate filter)
        {
            mSystemMessageFilter = filter;
        }
    }
}
