/*
 * Data-tracking upload entity made of an ID string and a dictionary of keyed values, which can be
 * filled in one call.
 */
using System.Collections.Generic;

namespace ServiceApi.App.Bean
{
    /// <summary>
    /// 数据埋点上传实体
    /// </summary>
    public class DataBuryBean
    {
        public string ID { get; set; } = "";

        public Dictionary<string, object> ActionDic { get; set; } = new Dictionary<string, object>();

        public DataBuryBean()
        {
        }

        /// <summary>
        /// 快速生成数据埋点实体
        /// 第一个参数为埋点ID，第二个参数开始依次参数对应，k1,k2...
        /// </summary>
        /// <param name="data"></param>
        public DataBuryBean(params object[] data)
        {
            // Null or empty arguments leave ID as the empty string and the dictionary empty.
            if(data==null || data.Length < 1)
            {
                return;
            }

            ID = data[0].ToString();
            // Keys follow argument position, and nulls are skipped without renumbering: ("e1", 5,
            // null, "x") gives ID "e1", k1=5, k3="x".
            for(int i=1;i<data.Length;i++)
            {
                if (data[i] != null)
                {
                    ActionDic.Add(string.Format("k{0}", i), data[i]);
                }
            }
        }
    }

}
