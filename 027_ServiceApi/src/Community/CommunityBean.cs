/*
 * Plain data holders for community posts: the posting permission with its selection limits, the
 * trend style configuration and trend tags copied from protobuf messages.
 */
using System.Collections.Generic;
using System.Windows;
using PluginPb;

namespace ServiceApi.Community
{
    /// <summary>
    /// 图文动态发帖权限
    /// </summary>
    public class CommunityPublishPermission
    {
        /// <summary>
        /// Defaults: not permitted, up to 3 groups, 3 labels and 4 media. The body runs after the
        /// -1 initializer on MaxSelectGroupNum, so this constructor leaves it at 3.
        /// </summary>
        public CommunityPublishPermission()
        {
            IsPermit = false;
            MaxSelectGroupNum = 3;
            MaxSelectLabelNum = 3;
            MaxSelectMediaNum = 4;
        }

        /// <summary>
        /// Copies all four fields from the response; a null res throws NullReferenceException, and
        /// Err stays null here as well.
        /// </summary>
        public CommunityPublishPermission(PluginPb.CommunityPublishPermissionRes res)
        {
            IsPermit = res.IsPermit;
            MaxSelectGroupNum = res.MaxSelectGroupNum;
            MaxSelectLabelNum = res.MaxSelectLabelNum;
            MaxSelectMediaNum = res.MaxSelectMediaNum;
        }

        public bool IsPermit { get; set; }
        public int MaxSelectGroupNum { get; set; } = -1;
        public int MaxSelectLabelNum { get; set; }
        public int MaxSelectMediaNum { get; set; }
        public string Err { get; set; }
    }

    public class CommunityTrendConfBean
    {
        public string TopIcon { set; get; }

        public string GoodIcon { set; get; }
        
        public List<CommunityTrendsStyleItem> StyleConf { set; get; }
    }

    public class TrendTagBean
    {
        public TrendTagBean()
        {
        }

        /// <summary>
        /// Only ID, Name and Index are copied; Show_Tag_view stays 0.
        /// </summary>
        public TrendTagBean(TrendTag tag)
        {
            this.ID = tag.Id;
            this.Name = tag.Name;
            this.Index = tag.Index;
        }
        
        public long ID { set; get; }
        
        public string Name { set; get; }
        
        public int Index { set; get; }
        
        public int  Show_Tag_view  { set; get; } // a Visibility value kept as a number, so the bean loads under Mono
    }
}
