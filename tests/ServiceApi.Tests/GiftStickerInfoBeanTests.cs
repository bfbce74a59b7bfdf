/*
 * Checks three room beans: where a gift sticker lands on its grid and what image size it gets,
 * which text field an hour-rank push fills depending on its family flag, and how SharedBean change
 * handlers behave through a stub sync service. The sticker and rank tests need no services. The
 * SharedBean test re-initialises ServiceCenter and registers the stub before it makes any beans.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using LibCore.Service;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Room.Bean;
using Xunit;

namespace ServiceApi.Tests
{
    public class GiftStickerInfoBeanTests
    {
        [Fact]
        public void SetDataPlacesTheStickerOnTheGridOfItsPosition()
        {
            // The centre (Gssp1) covers the whole 4 by 4 grid with a 100 by 100 picture; the other
            // positions cover 2 by 2 cells with a 50 by 50 one, MiddleRight (Gssp7) rows 1-2, columns 2-3.
            var centre = new GiftStickerInfoBean();
            centre.SetData(new GiftStickerInfo { GiftId = 7, Id = 70, Pos = GiftStickerShowPos.Gssp1, ImgUrl = "s.png" });
            var middleRight = new GiftStickerInfoBean();
            middleRight.SetData(new GiftStickerInfo { GiftId = 8, Id = 80, Pos = GiftStickerShowPos.Gssp7, ImgUrl = "s.png" });

            // Each array is Row, Column, RowSpan, ColumnSpan, so Gssp1 is expected to start at the
            // top-left cell and span all four rows and columns.
            Assert.Equal(new[] { 0, 0, 4, 4 }, new[] { centre.Row, centre.Column, centre.RowSpan, centre.ColumnSpan });
            Assert.EndsWith("resize,w_100,h_100", centre.ImageUrl);
            Assert.Equal(new[] { 1, 2, 2, 2 }, new[] { middleRight.Row, middleRight.Column, middleRight.RowSpan, middleRight.ColumnSpan });
            Assert.EndsWith("resize,w_50,h_50", middleRight.ImageUrl);
            Assert.Equal(70, centre.Id);
        }
    }

    public class HourRankRoomBeanTests
    {
        [Fact]
        public void FamilyRankPushWritesTheFamilyRankText()
        {
            var bean = new ServiceApi.Room.Session.HourRankRoomBean();
            bean.SetData(new HourRankRoomInfo { PushType = HourRankRoomPushType.HrrpyRankNum, RankNumText = "5" }, false);
            // The same push type with the family flag set is expected to fill RankNumStrFamily,
            // while the earlier non-family text "5" stays in Rank_num_str.
            bean.SetData(new HourRankRoomInfo { PushType = HourRankRoomPushType.HrrpyRankNum, RankNumText = "9" }, true);

            Assert.Equal("5", bean.Rank_num_str);
            Assert.Equal("9", bean.RankNumStrFamily);
        }
    }

    public class SharedBeanTests
    {
        private class Bean : SharedBean
        {
            /// <summary>
            /// Holds the last value DoBeanDataChanged received, so the test can see whether a
            /// change reached this bean.
            /// </summary>
            public object Got;
            protected override void DoBeanDataChanged(object newValue) => Got = newValue;
        }

        /// <summary>Keeps each handler registered, as the sync service does; the key's bean is held already.</summary>
        public class Sync : AbsXService, IDataBeanSyncService
        {
            public readonly List<BaseBeanChangedEventHandler> Handlers = new List<BaseBeanChangedEventHandler>();
            public bool AddBean(string key, SharedBean bean) => false;
            public void RemoveBean(string key, SharedBean bean) { }
            /// <summary>
            /// Ignores the key and returns the count after adding, so every handler sits in one
            /// list in registration order.
            /// </summary>
            public int RegistBeanChangedEventHandler(string key, BaseBeanChangedEventHandler h) { lock (Handlers) { Handlers.Add(h); return Handlers.Count; } }
            public void UnregistBeanChangedEventHandler(string key, BaseBeanChangedEventHandler h) { lock (Handlers) Handlers.Remove(h); }
            public T GetBaseBean<T>(string key) where T : SharedBean => null;
            public event SendQueryBeanDataEventHandler OnSendQueryBeanDataEvent;
            public event SendNotifyBeanChangedEventHandler OnSendNotifyBeanChangedEvent;
        }

        [Fact]
        public void DroppedBeanIsCollectedAndUnregisteredWhileAKeptOneStillGetsChanges()
        {
            ServiceCenter.Instance.Init(false);
            // The stub is registered by its type name in this test assembly, so the SC.Get below
            // returns this Sync instance.
            ServiceCenter.Instance.RegisterService(typeof(IDataBeanSyncService), "ServiceApi.Tests", typeof(Sync).FullName);
            var sync = (Sync)SC.Get<IDataBeanSyncService>();
            var kept = new Bean();
            WeakReference dropped = null;
            // The bean is made on another thread so no reference to it stays on this method's
            // stack, leaving only the WeakReference and letting GC.Collect reclaim it.
            var thread = new Thread(() => dropped = new WeakReference(new Bean()));
            thread.Start();
            thread.Join();

            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Fires the first registered handler with the kept bean's key; the asserts expect
            // "changed" to reach the kept bean and only one handler to remain.
            lock (sync.Handlers) sync.Handlers.ToArray()[0](sync, new BaseBeanChangedEventArgs(kept.BeanKey, "changed"));

            Assert.False(dropped.IsAlive);
            Assert.Single(sync.Handlers);
            Assert.Equal("changed", kept.Got);
        }
    }
}
