/*
 * Holds two lists of TrendsSkillInfoBean, Interaction and Skills. Both are get-only, so callers
 * fill or clear them but never swap them for another list.
 */
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class SkillInteractionBean : BaseBean
    {
        public System.Collections.Generic.List<TrendsSkillInfoBean> Interaction { get; } = new System.Collections.Generic.List<TrendsSkillInfoBean>();
        public System.Collections.Generic.List<TrendsSkillInfoBean> Skills { get; } = new System.Collections.Generic.List<TrendsSkillInfoBean>();
    }
}
