/*
 * Home-page service that listens on the event bus from onStart until onStop. It wraps the
 * zone-effect fetch and set requests, reference-counts channel subscriptions per prefix, and shows
 * headline PK views.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.PKHeadLine;
using Fenverel.GenericServiceRpc;
using Pb;
using ServiceApi.Effect;
using ServiceApi.HomePage;
using ServiceApi.HomePage.Event;
using ServiceApi.User;
using Stylet;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ServiceImpl.HomePage
{
    public class HomePageService : AbsXService, IHomePageService, IHandle<HomePageEvent.SubscribeChannel>, IHandle<HomePageEvent.UnSubscribeChannel>,
        IHandle<HomePageEvent.HeadLinePkStartEvent>, IHandle<HeadlinePkEndNotice>
    {
        public override void onStart()
        {
            EventBus.Subscribe(this);
            base.onStart();
        }

        public override void onStop()
        {
            EventBus.UnSubscribe(this);
            base.onStop();
        }
        // 领取特效
        public async Task<ZoneEffectBean> GetZoneEffect(long id)
        {
            // Any failure yields null, and the request's error is not passed on.
            var result = await new Protocol.Api.UserStatus.ZoneEffect(new GetEffectReq() { PlayerId = id }).Execute<GetEffectRes>();
            if (result.IsSuccess)
            {
                var effect = new ZoneEffectBean();
                effect.setData(result.Response);
                return effect;
            }
            return null;
        }

        // 设置特效
        public async Task<NetworkError> SetZoneEffect(int Effect_id, EffectUseType type)
        {
            // Returns the request's Error object as is, with no success check here.
            var result = await new Protocol.Api.UserStatus.UseEffect(new UseEffectReq() { Id = Effect_id, UseType = type }).Execute<UseEffectRes>();
            return result.Error;
        }




        /// <summary>
        /// Per-prefix count of subscribe events, guarded in both handlers by locking on the
        /// dictionary itself.
        /// </summary>
        Dictionary<ChannelPrefix, int> ChannelPrefixDic = new Dictionary<ChannelPrefix, int>();
        public void Handle(HomePageEvent.UnSubscribeChannel message)
        {
            // Unsubscribing happens when the count reaches 0: from 2 it drops to 1 and nothing
            // happens, and from 1 to 0 the channel is unsubscribed. An unknown prefix is stored as
            // 0 and unsubscribed at once, while a further event at 0 goes to -1 without
            // unsubscribing.
            int count = 0;
            lock (ChannelPrefixDic)
            {
                if (!ChannelPrefixDic.ContainsKey(message.ChannelPrefix))
                {
                    ChannelPrefixDic[message.ChannelPrefix] = 0;
                }
                else
                {
                    ChannelPrefixDic[message.ChannelPrefix] -= 1;
                }
                count = ChannelPrefixDic[message.ChannelPrefix];

            }
            if (count == 0)
            {
                SC.Get<IUserService>().UnsubscribeChannel(message.ChannelPrefix);
            }
        }

        public void Handle(HomePageEvent.SubscribeChannel message)
        {
            lock (ChannelPrefixDic)
            {
                if (!ChannelPrefixDic.ContainsKey(message.ChannelPrefix))
                {
                    ChannelPrefixDic[message.ChannelPrefix] = 1;
                }
                else
                {
                    ChannelPrefixDic[message.ChannelPrefix] += 1;
                }
            }
            // SubscribeChannel is called on every event, not only the first; only unsubscribing is
            // gated by the count.
            SC.Get<IUserService>().SubscribeChannel(message.ChannelPrefix);
        }

        string pkId = string.Empty;
        public void Handle(HomePageEvent.HeadLinePkStartEvent message)
        {
            // Runs only under the MizPC executable. The start view is shown once per PkId, since a
            // repeat of the last stored id is ignored.
            if (CoreValue.Instance.ExeName == "MizPC")
            {
                if (this.pkId != message.Message.PkId)
                {
                    PKHeadLineHelper.ShowPKMessageView(message.Message);
                }
                this.pkId = message.Message.PkId;
            }
        }

        public void Handle(HeadlinePkEndNotice message)
        {
            PKHeadLineHelper.ShowPKEndMessageView(message);
        }
    }
}
