/*
 * Copies the fields of one PTOrderConf message into a settable object that the pages read and bind
 * to; the constructor is the only place that fills it.
 */
using System.Collections.Generic;
using System.Linq;

namespace DrateZo.Pages.PlayTogether.Models
{
    /// <summary>
    /// One order kind's configuration (PTOrderConf) as the play-together pages read it.
    /// </summary>
    public class OrderConfModel
    {
        /// <summary>
        /// conf must not be null, or its first member access throws.
        /// </summary>
        public OrderConfModel(Pb.PTOrderConf conf)
        {
            Type = conf.Type;
            Name = conf.Name;
            BaseGold = conf.BaseGold;
            // ToList builds a new list, so adding or removing tags on the model leaves
            // conf.RecommendTags as it was.
            RecommendTags = conf.RecommendTags.ToList();
            OrderNameMaxLength = conf.OrderNameMaxLength;
            MaxVoiceSec = conf.MaxVoiceSec;
            IsOpen = conf.IsOpen;
            CloseToast = conf.CloseToast;
        }

        public Pb.PTOrderType Type { get; set; }
        public string Name { get; set; }
        public int BaseGold { get; set; }
        public List<string> RecommendTags { get; set; }
        public int OrderNameMaxLength { get; set; }
        public int MaxVoiceSec { get; set; }
        public bool IsOpen { get; set; }
        public string CloseToast { get; set; }
    }
}
