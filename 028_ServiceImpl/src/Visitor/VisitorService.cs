/*
 * Fetches visitor data from the server and keeps list pages in a VisitorSession that callers reach
 * through GetVisitorSession. The two list methods append one page per call, clearing first when
 * bClear is set, and set per-item visibility flags for the view. The stat methods return new beans
 * or null, and GetVisitorOpt writes its result into the session's option bean. Every request is
 * executed with the argument true.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Visitor;
using ServiceApi.Visitor.bean;
using ServiceApi.Visitor.Session;
using ServiceImpl.Visitor.Session;
using System;
using System.Threading.Tasks;

namespace ServiceImpl.Visitor
{
    public class VisitorService : AbsXService, IVisitorService
    {
        /// <summary>
        /// One session per service instance; its collections are reused across pages and refreshes.
        /// </summary>
        private VisitorSession m_VisitorSession = new VisitorSession();
        public VisitorService()
        {
        }

        /// <summary>
        /// 获取我的访客列表
        /// </summary>
        /// <param name="Page"></param>
        /// <param name="bClear"></param>
        /// <returns></returns>
        public async Task<NetworkError> GetMyVisitorList(int Page, bool bClear = false)
        {
            NetworkResult<MyVisitListRes> networkResult = await new MyVisitList(new MyVisitListReq()
            {
                Page = Page,
            }).Execute<MyVisitListRes>(true);

            if (networkResult.IsSuccess)
            {
                // Without bClear the page is appended after what is already there, so loading page
                // 1 again repeats its items unless bClear is true.
                if (bClear)
                {
                    m_VisitorSession.GetMyVisitorList().Clear();
                }

                foreach (var item in networkResult.Response.VisitorInfo)
                {
                    VisitorItemInfo visitorItemInfo = new VisitorItemInfo();
                    visitorItemInfo.setData(item);
                    m_VisitorSession.GetMyVisitorList().Add(visitorItemInfo);
                    // The number column is always collapsed in this list.
                    visitorItemInfo.IsShowNum = System.Windows.Visibility.Collapsed;
                }

                return null;
            }
            return networkResult.Error;
        }

        /// <summary>
        /// 获取访客列表
        /// </summary>
        /// <param name="OwnerId"></param>
        /// <param name="Page"></param>
        /// <param name="bClear"></param>
        /// <returns></returns>
        public async Task<NetworkError> GetVisitorList(long OwnerId, int Page, bool bClear = false)
        {
            // The current user's profile is read before the request and used below to decide each
            // item's visibility.
            MasterProfile mpi = SC.Get<IUserService>().getUserSession().GetMasterProfile();

            NetworkResult<VisitorListRes> networkResult = await new VisitorList(new VisitorListReq()
            {
                Page = Page,
                OwnerId = OwnerId,
            }).Execute<VisitorListRes>(true);

            if (networkResult.IsSuccess)
            {
                if (bClear)
                {
                    m_VisitorSession.GetLatelyVisitorList().Clear();
                }

                foreach (var item in networkResult.Response.VisitorInfo)
                {
                    VisitorItemInfo visitorItemInfo = new VisitorItemInfo();
                    visitorItemInfo.setData(item);
                    m_VisitorSession.GetLatelyVisitorList().Add(visitorItemInfo);

                    // Three cases: on someone else's list an item for the current user shows only
                    // the button; on someone else's list any other visitor hides the button and
                    // the number; on the current user's own list both show. Example: with mpi.Id
                    // 100, OwnerId 200 and VisitorId 100 the first branch runs; with OwnerId 100
                    // the last branch runs whatever VisitorId is.
                    if (Convert.ToInt64(OwnerId) != mpi.Id && Convert.ToInt64(item.VisitorId) == mpi.Id)
                    {
                        visitorItemInfo.IsShowBtn = System.Windows.Visibility.Visible;
                        visitorItemInfo.IsShowNum = System.Windows.Visibility.Collapsed;
                    }
                    else if (Convert.ToInt64(OwnerId) != mpi.Id && Convert.ToInt64(item.VisitorId) != mpi.Id)
                    {
                        // Hidden keeps the button's layout space, whereas Collapsed removes it.
                        visitorItemInfo.IsShowBtn = System.Windows.Visibility.Hidden;
                        visitorItemInfo.IsShowNum = System.Windows.Visibility.Collapsed;
                    }
                    else
                    {
                        visitorItemInfo.IsShowNum = System.Windows.Visibility.Visible;
                        visitorItemInfo.IsShowBtn = System.Windows.Visibility.Visible;
                    }
                }

                return null;
            }
            return networkResult.Error;
        }

        public IVisitorSession GetVisitorSession()
        {
            return m_VisitorSession;
        }

        /// <summary>
        /// 获取访客人气
        /// </summary>
        /// <returns></returns>
        public async Task<VisitorStatBean> GetVisitorStat()
        {
            NetworkResult<VisitorStatRes> networkResult = await new VisitorStat(new VisitorStatReq()).Execute<VisitorStatRes>(true);
            // Null is returned on failure; the error itself is not passed on.
            if (networkResult.IsSuccess)
            {
                return new VisitorStatBean()
                {
                    Add_num = networkResult.Response.AddNum,
                    Today_visitor = networkResult.Response.TodayVisitor,
                    Today_visit_num = networkResult.Response.TodayVisitNum,
                    Total_visit_num = networkResult.Response.TotalVisitNum,
                };

            }
            return null;
        }

        /// <summary>
        /// 获取访客人气
        /// </summary>
        /// <returns></returns>
        public async Task<VisitorStatBean> GetVisitNum(long Id)
        {
            NetworkResult<VisitNumRes> networkResult = await new VisitNum(new VisitNumReq() { OwnerId = Id }).Execute<VisitNumRes>(true);
            if (networkResult.IsSuccess)
            {
                // Only AddNum and TotalVisitNum are set; the today fields keep their default
                // values.
                return new VisitorStatBean()
                {
                    Add_num = networkResult.Response.AddNum,
                    Total_visit_num = networkResult.Response.TotalVisitNum,
                };

            }
            return null;
        }

        /// <summary>
        /// 获取访客状态
        /// </summary>
        public async void GetVisitorOpt()
        {
            // async void: callers cannot await it, so the option bean may still hold its old
            // values right after the call returns.
            NetworkResult<VisitorOptLimitRes> networkResult =
                await new VisitorOptLimit(new VisitorOptLimitReq()).Execute<VisitorOptLimitRes>(true);
            if (networkResult.IsSuccess)
            {
                // Updates the shared bean in place rather than replacing it, so holders of
                // getVisitorOptBean see the new data.
                m_VisitorSession.getVisitorOptBean().setData(networkResult.Response);
            }
        }
        /// <summary>
        /// 设置访客状态
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public async Task<NetworkError> SetVisitorStat(VisitorOptReq req)
        {
            var result = await new VisitorOpt(req).Execute<VisitorOptRes>(true);
            // Null means success; any failure returns the error.
            if (result.IsSuccess)
                return null;
            return result.Error;
        }

    }
}
