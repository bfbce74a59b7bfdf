/*
 * Turns nobility-related server pushes into updates of the signed-in user's profile and into
 * event-bus notifications. The constructor registers a decoder type for each of the six command
 * ids, so the push manager can parse payloads before OnPush casts them. AddObserver and
 * DelObserver subscribe and unsubscribe this instance for the same ids. OnPush routes each id to
 * its handler, and every handler except the first publishes an event after writing to the master
 * profile, which it does only when the push names that user.
 */
using LibCore.Network;
using System.Collections.Generic;
using ServiceApi.User.Bean;
using LibCore;
using Pb;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using static ServiceApi.Nobility.NobilityEvent;

namespace ServiceImpl.Nobility
{
    public class NobilityPush : IMarsPushObserver
    {
        private INobilitySession giftSession;

        /// <summary>
        /// Resolved through the service locator on every access, so each handler reads the profile
        /// of whichever user session is current at that moment.
        /// </summary>
        private MasterProfile master => LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();

        public NobilityPush(INobilitySession giftSession)
        {
            this.giftSession = giftSession;
            // Decoders are registered here rather than in AddObserver, so they exist before any
            // subscription; constructing a second instance registers the same ids again.
            RegisterNobility();
        }

        private static void RegisterNobility()
        {
            MarsPushMgr.RegisterMessageDecoder(508001, typeof(NobilityDynamic));
            MarsPushMgr.RegisterMessageDecoder(508003, typeof(NoticeUpdateMask));
            MarsPushMgr.RegisterMessageDecoder(508002, typeof(Pb.UpdatePrivilege));
            MarsPushMgr.RegisterMessageDecoder(508004, typeof(NoticeNobility));
            MarsPushMgr.RegisterMessageDecoder(508005, typeof(NoticeNobilityGod));
            MarsPushMgr.RegisterMessageDecoder(508006, typeof(NoticeNobilityGodLimitInfo));
        }

        public void AddObserver()
        {
            MarsPushMgr.AddObserver(508001, this);
            MarsPushMgr.AddObserver(508003, this);
            MarsPushMgr.AddObserver(508002, this);
            MarsPushMgr.AddObserver(508004, this);
            MarsPushMgr.AddObserver(508005, this);
            MarsPushMgr.AddObserver(508006, this);
        }

        public void DelObserver()
        {
            MarsPushMgr.DelObserver(508001, this);
            MarsPushMgr.DelObserver(508003, this);
            MarsPushMgr.DelObserver(508002, this);
            MarsPushMgr.DelObserver(508004, this);
            MarsPushMgr.DelObserver(508005, this);
            MarsPushMgr.DelObserver(508006, this);
        }

        public void OnPush(int cmdID, Google.Protobuf.IMessage message, IDictionary<string, string> opt)
        {
            // Ids outside the six subscribed ones fall through with no effect; each cast assumes
            // the message was decoded to the type registered for that id.
            switch (cmdID)
            {
                // One push raises three events in turn: open the dynamic, close the web view
                // carrying the same message, and call back the mall web page with the single
                // argument "opennobility".
                case 508001:
                    LibCore.EventBus.Publish(new OpenNobilityDynamic((NobilityDynamic)message));
                    LibCore.EventBus.Publish(new ColseNobilityWebViewEvent { m_data = (NobilityDynamic)message });
                    LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.H5CallBackEvent(ZalneRel.WebPageConst.JewelMall, new object[] { "opennobility" }));
                    break;
                case 508003:
                    UpdateMask((NoticeUpdateMask)message);
                    break;
                case 508002:
                    UpdatePrivilege((Pb.UpdatePrivilege)message);
                    break;
                case 508004:
                    UpdateNobility((NoticeNobility)message);
                    break;
                case 508005:
                    UpdateNobilityGod((NoticeNobilityGod)message);
                    break;
                case 508006:
                    UpdateNoticeNobilityGodLimitInfo((NoticeNobilityGodLimitInfo)message);
                    break;
            }
        }

        private void UpdateMask(NoticeUpdateMask msg)
        {
            // Mask pushes for other players are dropped entirely: no profile write and no event.
            if (msg != null && msg.MaskInfo != null && msg.MaskInfo.PlayerId == master.Id)
            {
                master.MaskInfo.SetData(msg.MaskInfo);
                LibCore.EventBus.Publish(new ServiceApi.Nobility.NobilityEvent.UpdateMask(msg));
                LibCore.Service.SC.Get<ServiceApi.Nobility.INobilityService>().UpdateSelectMask(msg.MaskInfo);
            }
        }

        private void UpdateNobility(NoticeNobility msg)
        {
            if (msg != null && msg.NobilityInfo != null && msg.PlayerId == master.Id)
            {
                master.NobilityInfo.SetData(msg.NobilityInfo);
                LibCore.EventBus.Publish(new UpdateNoticeNobility(msg));
                Log.L.info(nameof(NobilityPush), string.Format("Update Myself NobilityInfo，nobilityId = {0} ", msg.NobilityInfo.NobilityId));
                // The privilege list is re-initialised after the profile write, and
                // AfterUpdateNobilityEvent is published last, so its listeners see both the new
                // nobility data and the rebuilt privileges.
                LibCore.Service.SC.Get<ServiceApi.Nobility.INobilityService>().InitMyNobilityPrivilege();
                LibCore.EventBus.Publish(new AfterUpdateNobilityEvent());
            }
        }

        private void UpdateNobilityGod(NoticeNobilityGod data)
        {
            // A null push or another player's push fails the first test, so only a Cancel for the
            // signed-in user clears NobilityGod; the message is published in every case.
            if (data?.PlayerId == master.Id && data.NoticeType == NoticeNobilityGodType.Cancel)
            {
                master.NobilityGod = null;
            }


            LibCore.EventBus.Publish(data);
        }
        private void UpdateNoticeNobilityGodLimitInfo(NoticeNobilityGodLimitInfo data)
        {
            // InvisibleLiving is copied into NoFollowStatus only for the signed-in user; the
            // message itself is published regardless.
            if (data?.PlayerId == master.Id)
            {
                master.NoFollowStatus = data.InvisibleLiving;
            }
            LibCore.EventBus.Publish(data);
        }
        private void UpdatePrivilege(Pb.UpdatePrivilege msg)
        {
            if (msg != null)
            {
                if (msg.PlayerId == master.Id)
                {
                    // Every entry with a matching privilege id takes the pushed status; when the
                    // id is 5012 the same status is also copied to IsForbidGiftAnimation.
                    foreach (var data in master.PrivilegeInfoList)
                    {
                        if (data.Privilege != null && data.Privilege.PrivilegeId == msg.PrivilegeId)
                        {
                            data.Status = msg.Status;
                            if (msg.PrivilegeId == 5012)
                            {
                                master.IsForbidGiftAnimation = msg.Status;
                            }
                        }
                    }
                }
                // Published for any non-null push, including those about other players whose data
                // was not applied locally.
                LibCore.EventBus.Publish(new ServiceApi.Nobility.NobilityEvent.UpdatePrivilege(msg));
            }
        }
    }
}
